/*
 * Exposes the settings of a native deformation-parameters object in libcaepost as read-write .NET
 * properties. Each property is backed by two extern entry points: a getter that fills an out
 * argument and a setter that takes the value by value, and both return an int status. Every
 * accessor runs the same fixed sequence. It calls JAM.StartCall with the same three module
 * strings, then JAM.Lookup on the inherited Tag to get the native handle, then the native
 * function, and throws through NXException.Create on any nonzero status. The class keeps no fields
 * of its own, so every read and every write is a separate trip into native code.
 */
using System;

namespace NXOpen.CAE
{
/// <summary>
/// Represents the built-in <b> Deformation Parameters </b> object. 
/// <br/> 
/// <br/> Created in NX1872.0.0.
/// <br/> 
/// </summary>
 public class DeformationParameters : TaggedObject
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.Result.Complex" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
{
/// <summary>
/// Each extern below binds one exported function by its EntryPoint string, which is the C# method
/// name with a leading X. Renaming the C# method is harmless, but a wrong EntryPoint fails only at
/// the first call, with EntryPointNotFoundException. Cdecl has to match how the library exports the
/// functions. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
/// The first argument is always the handle from JAM.Lookup, and the int result is a status where
/// zero means success.
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_complex_criterion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_complex_criterion(IntPtr parameter, out NXOpen.CAE.Result.Complex complex);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.Result.Complex" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_complex_criterion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_complex_criterion(IntPtr parameter, NXOpen.CAE.Result.Complex complex);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.Result.Component" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_component", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_component(IntPtr parameter, out NXOpen.CAE.Result.Component component);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.Result.Component" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_component", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_component(IntPtr parameter, NXOpen.CAE.Result.Component component);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.Result.DeformationScale" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_deformation_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_deformation_type(IntPtr parameter, out NXOpen.CAE.Result.DeformationScale deformationType);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.Result.DeformationScale" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_deformation_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_deformation_type(IntPtr parameter, NXOpen.CAE.Result.DeformationScale unit);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.BaseResultType" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_generic_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_generic_type(IntPtr parameter, out NXOpen.Tag type);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.BaseResultType" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_generic_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_generic_type(IntPtr parameter, NXOpen.Tag type);
/// <summary>
/// Returns the object's <b> Initial Deformation Scale </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale(IntPtr parameter, out double initdefscale);
/// <summary>
/// Sets the object's <b> Initial Deformation Scale </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale(IntPtr parameter, double initdefscale);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.Result.DeformationScale" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale_type(IntPtr parameter, out NXOpen.CAE.Result.DeformationScale initdeformationType);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.Result.DeformationScale" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale_type(IntPtr parameter, NXOpen.CAE.Result.DeformationScale unit);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.BaseResultType" /> property corresponding to the user defined result type defined by the  <see cref="NXOpen.CAE.DeformationParameters.InitialDeformationScaleType"/> .
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_user_defined_result_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_user_defined_result_type(IntPtr parameter, out NXOpen.Tag type);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.BaseResultType" /> property corresponding to the user defined result type defined by the  <see cref="NXOpen.CAE.DeformationParameters.InitialDeformationScaleType"/> .
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_user_defined_result_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_user_defined_result_type(IntPtr parameter, NXOpen.Tag type);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.Result.InitialDeformationSelection" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_userselection_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_userselection_type(IntPtr parameter, out NXOpen.CAE.Result.InitialDeformationSelection initdefseltype);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.Result.InitialDeformationSelection" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_userselection_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_userselection_type(IntPtr parameter, NXOpen.CAE.Result.InitialDeformationSelection initdefseltype);
/// <summary>
/// Returns the object's <b> Is Reference Node </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_is_reference_node", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_is_reference_node(IntPtr parameter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReferenceNode);
/// <summary>
/// Sets the object's <b> Is Reference Node </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_is_reference_node", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_is_reference_node(IntPtr parameter, bool isReferenceNode);
/// <summary>
/// Returns the object's <b> Phase Angle </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_phase_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_phase_angle(IntPtr parameter, out double angle);
/// <summary>
/// Sets the object's <b> Phase Angle </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_phase_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_phase_angle(IntPtr parameter, double angle);
/// <summary>
/// Returns the object's <see cref="NXOpen.CAE.PostSelectionEntity" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_reference_node", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_reference_node(IntPtr parameter, out IntPtr referenceNode);
/// <summary>
/// Sets the object's <see cref="NXOpen.CAE.PostSelectionEntity" /> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_reference_node", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_reference_node(IntPtr parameter, IntPtr referenceNode);
/// <summary>
/// Returns the object's <b> Reference Node Label </b> property
/// 
/// <para>Deprecated since NX1872.0.0. Use <see cref="NXOpen.CAE.DeformationParameters.ReferenceNode"/> instead.</para> 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_reference_node_label", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_reference_node_label(IntPtr parameter, out int referenceNodeLabel);
/// <summary>
/// Sets the object's <b> Reference Node Label </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_reference_node_label", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_reference_node_label(IntPtr parameter, int referenceNodeLabel);
/// <summary>
/// Returns the object's <b> Scale </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_scale", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_scale(IntPtr parameter, out double scale);
/// <summary>
/// Sets the object's <b> Scale </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_scale", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_scale(IntPtr parameter, double scale);
/// <summary>
/// Returns the object's <b> Use Shell Normal Component </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_use_shell_normal_component", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_get_use_shell_normal_component(IntPtr parameter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useShellNormalComponent);
/// <summary>
/// Sets the object's <b> Use Shell Normal Component </b> property
/// 
/// 
/// Created in NX1872.0.0. 
/// </summary>
[global::System.Runtime.InteropServices.DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_use_shell_normal_component", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DEFORMATION_PARAMETERS_set_use_shell_normal_component(IntPtr parameter, bool useShellNormalComponent);
        /// <summary>
        /// The body is empty and sets no fields. Every property below depends only on the inherited
        /// Tag, which this constructor does not assign. Being protected internal, it can be reached
        /// from outside this assembly only through a subclass.
        /// </summary>
        protected internal DeformationParameters() { }
        /// <summary>
        /// Declared with new rather than override, so it hides the base method. A call made through
        /// a TaggedObject-typed reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // This only delegates to the base, because the class has no state of its own to
            // prepare.
            base.initialize();
        }
        /// <summary>
        /// Property over the Result.Complex enum. Each get and each set makes its own native call,
        /// and no copy of the value is kept in this object.
        /// </summary>
        public Result.Complex ComplexCriterion
        {
            // Getter order: start the call, declare the out target, call native code with the
            // looked-up handle, check the status, then return.
            get
            {
                // StartCall comes first in every accessor, before the handle lookup and the native
                // call. Every accessor in this class passes these same three strings, so a new
                // accessor added here would repeat this call unchanged.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // This local needs no initial value, because C# counts the out argument of the
                // next call as its definite assignment.
                NXOpen.CAE.Result.Complex complex;
                // JAM.Lookup(Tag) turns this object's Tag into the IntPtr handle the native
                // function takes. The enum crosses the boundary as its underlying integer value.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_complex_criterion(NXOpen.Utilities.JAM.Lookup(Tag), out complex);
                
                // Any nonzero status becomes an exception, so a value from a failed call is never
                // returned. The caller gets either the result of a successful call or an
                // NXException.
                if (err != 0) throw NXException.Create(err);
                // This is reached only when err is zero.
                return complex;
            }
            
            // The setter mirrors the getter: same StartCall, same handle lookup, same status
            // check. The only difference is that the enum is passed in by value instead of
            // received through out.
            set
            {
                // This uses the same StartCall arguments as the getter, so reads and writes of one
                // property open the call identically.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // The local copy of value performs no conversion. It only gives the argument the
                // same name as the native parameter.
                NXOpen.CAE.Result.Complex complex = value;
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_complex_criterion(NXOpen.Utilities.JAM.Lookup(Tag), complex);
                
                // A failed write throws here. Since the class holds no copy of the value, nothing
                // on the managed side needs undoing.
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Same get/set sequence as ComplexCriterion, over the Result.Component enum, with its own
        /// pair of native entry points.
        /// </summary>
        public Result.Component Component
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.Component component;
                // The handle comes from JAM.Lookup on each access. It is not stored, so a stale
                // pointer is never reused from a field.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_component(NXOpen.Utilities.JAM.Lookup(Tag), out component);
                
                if (err != 0) throw NXException.Create(err);
                return component;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.Component component = value;
                // The enum value is passed straight through. No check in C# limits it to the
                // defined members, so any integer cast to Result.Component reaches native code,
                // and any rejection comes back as err.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_component(NXOpen.Utilities.JAM.Lookup(Tag), component);
                
                // Nonzero status ends the setter with an exception. On success it simply returns.
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Named DeformationType but typed Result.DeformationScale, the same enum
        /// InitialDeformationScaleType uses. The two are stored through separate native getters and
        /// setters, so this code never copies one into the other.
        /// </summary>
        public Result.DeformationScale DeformationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.DeformationScale deformationType;
                // The native getter fills deformationType through out. If err is nonzero, whatever
                // it holds is discarded by the throw below.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_deformation_type(NXOpen.Utilities.JAM.Lookup(Tag), out deformationType);
                
                if (err != 0) throw NXException.Create(err);
                return deformationType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.DeformationScale unit = value;
                // The value travels in the local named unit, which matches the native parameter
                // name, and is passed by value.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_deformation_type(NXOpen.Utilities.JAM.Lookup(Tag), unit);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Unlike the enum properties, this one crosses the boundary as an NXOpen.Tag. The getter
        /// maps the returned Tag back to a managed object, and the setter sends the object's Tag.
        /// </summary>
        public BaseResultType GenericType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Tag type;
                // The native side writes a Tag, not a pointer, so no JAM.Lookup is applied to the
                // result. It goes to NXObjectManager instead.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_generic_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get resolves the Tag to its managed object. The explicit cast
                // throws InvalidCastException if that object is not a BaseResultType, while a null
                // reference would pass through the cast unchanged.
                return (NXOpen.CAE.BaseResultType)NXOpen.Utilities.NXObjectManager.Get(type);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.BaseResultType type = value;
                // A null value is sent as Tag.Null instead of reading type.Tag, so assigning null
                // cannot raise NullReferenceException here. Whether native code accepts Tag.Null
                // shows up only through err.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_generic_type(NXOpen.Utilities.JAM.Lookup(Tag), (type==null) ? NXOpen.Tag.Null : type.Tag);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// A plain double in both directions with no range check in C#. Zero, negative, NaN or
        /// infinite values are sent as given, and any refusal arrives as a nonzero err.
        /// </summary>
        public double InitialDeformationScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double initdefscale;
                // The double is returned through out exactly as native code wrote it, with no
                // rounding or unit conversion in C#.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale(NXOpen.Utilities.JAM.Lookup(Tag), out initdefscale);
                
                if (err != 0) throw NXException.Create(err);
                return initdefscale;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double initdefscale = value;
                // For example, assigning 2.5 sends 2.5 unchanged. Reading it back yields whatever
                // native code stores, since no copy is kept here.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale(NXOpen.Utilities.JAM.Lookup(Tag), initdefscale);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Uses the same DeformationScale enum as DeformationType but its own native pair, so the
        /// two settings can hold different values.
        /// </summary>
        public Result.DeformationScale InitialDeformationScaleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.DeformationScale initdeformationType;
                // Same out-then-check sequence as the other enum getters. On failure the thrown
                // exception replaces the return.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale_type(NXOpen.Utilities.JAM.Lookup(Tag), out initdeformationType);
                
                if (err != 0) throw NXException.Create(err);
                return initdeformationType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.DeformationScale unit = value;
                // The value is sent in the local named unit, as in the DeformationType setter.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale_type(NXOpen.Utilities.JAM.Lookup(Tag), unit);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Tag-based, like GenericType, with the same null-to-Tag.Null mapping on write and the
        /// same object-manager lookup and cast on read. The XML doc ties it to the type chosen
        /// through InitialDeformationScaleType, but this code sends the two settings in separate
        /// calls and enforces no order between them.
        /// </summary>
        public BaseResultType InitialDeformationUserDefinedResultType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Tag type;
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_user_defined_result_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                
                if (err != 0) throw NXException.Create(err);
                // As in GenericType, the cast throws InvalidCastException if the resolved object
                // is not a BaseResultType.
                return (NXOpen.CAE.BaseResultType)NXOpen.Utilities.NXObjectManager.Get(type);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.BaseResultType type = value;
                // A null assignment becomes Tag.Null, so clearing the setting from C# never
                // dereferences a null object.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_user_defined_result_type(NXOpen.Utilities.JAM.Lookup(Tag), (type==null) ? NXOpen.Tag.Null : type.Tag);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Enum property over Result.InitialDeformationSelection, following the same StartCall,
        /// lookup, native call and status check order.
        /// </summary>
        public Result.InitialDeformationSelection InitialDeformationUserselectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.InitialDeformationSelection initdefseltype;
                // The selection value comes back through out and is returned only when err is
                // zero.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_userselection_type(NXOpen.Utilities.JAM.Lookup(Tag), out initdefseltype);
                
                if (err != 0) throw NXException.Create(err);
                return initdefseltype;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result.InitialDeformationSelection initdefseltype = value;
                // The enum is sent as its underlying integer with no validation in C#.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_userselection_type(NXOpen.Utilities.JAM.Lookup(Tag), initdefseltype);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Bool property. The getter's extern marshals the native out value as a single byte
        /// (UnmanagedType.U1), and the marshaler turns any nonzero byte into true, so a byte of 2
        /// reads as true. The setter's extern carries no MarshalAs, so the runtime's default bool
        /// marshaling applies to writes.
        /// </summary>
        public bool IsReferenceNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool isReferenceNode;
                // The out bool is filled through the one-byte marshaling declared on the extern,
                // not by reading a four-byte value.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_is_reference_node(NXOpen.Utilities.JAM.Lookup(Tag), out isReferenceNode);
                
                if (err != 0) throw NXException.Create(err);
                return isReferenceNode;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool isReferenceNode = value;
                // The value goes through the setter's extern, which has no MarshalAs attribute on
                // its bool parameter.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_is_reference_node(NXOpen.Utilities.JAM.Lookup(Tag), isReferenceNode);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// A double in both directions with no range check or normalisation in C#. For example, 450
        /// is sent as 450, not reduced to 90, and negative angles pass unchanged.
        /// </summary>
        public double PhaseAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double angle;
                // The angle is returned exactly as native code wrote it through out.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_phase_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                
                if (err != 0) throw NXException.Create(err);
                return angle;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double angle = value;
                // The setter forwards the double by value. Any limit on the angle is applied, if
                // at all, by native code and reported through err.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_phase_angle(NXOpen.Utilities.JAM.Lookup(Tag), angle);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Unlike the Tag-based properties, this one passes a raw IntPtr. The getter wraps the
        /// returned pointer in a PostSelectionEntity, and the setter sends the entity's Handle.
        /// </summary>
        public PostSelectionEntity ReferenceNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr referenceNode;
                // The native getter returns a pointer through out, not a Tag, so NXObjectManager
                // is not involved here.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_reference_node(NXOpen.Utilities.JAM.Lookup(Tag), out referenceNode);
                
                if (err != 0) throw NXException.Create(err);
                // Each read builds a fresh wrapper with new. Two reads therefore give two distinct
                // managed objects, and reference equality between them is false even when they
                // wrap the same pointer.
                return new NXOpen.CAE.PostSelectionEntity(referenceNode);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostSelectionEntity referenceNode = value;
                // A null value is sent as IntPtr.Zero; otherwise the entity's Handle is passed. No
                // Tag or JAM.Lookup is used for the entity itself, only for this object.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_reference_node(NXOpen.Utilities.JAM.Lookup(Tag), (referenceNode==null) ? System.IntPtr.Zero : referenceNode.Handle);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Do not use. Use DeformationParameters.ReferenceNode (updated since NX1872.0.0)
        /// 
        /// 
        /// Created in NX1872.0.0. 
        /// </summary>
        [global::System.Obsolete("Deprecated in NX1872.0.0.  use NXOpen.CAE.DeformationParameters.ReferenceNode")]
        public int ReferenceNodeLabel
        {
            // The Obsolete attribute makes every use compile with a warning that points to
            // ReferenceNode. The label is an int passed by value with no validation in C#, and it
            // has its own native pair, separate from ReferenceNode.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int referenceNodeLabel;
                // The label comes back through out as a plain int. No mapping to an entity happens
                // here.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_reference_node_label(NXOpen.Utilities.JAM.Lookup(Tag), out referenceNodeLabel);
                
                if (err != 0) throw NXException.Create(err);
                return referenceNodeLabel;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int referenceNodeLabel = value;
                // Any int, including zero or a negative number, is sent as given, and refusal
                // shows up only as a nonzero err.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_reference_node_label(NXOpen.Utilities.JAM.Lookup(Tag), referenceNodeLabel);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// A double passed by value like InitialDeformationScale, but backed by its own native
        /// pair. Setting Scale does not touch InitialDeformationScale from this code.
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double scale;
                // The scale is read fresh from native code on each access. Nothing is cached
                // between reads.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), out scale);
                
                if (err != 0) throw NXException.Create(err);
                return scale;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double scale = value;
                // No check in C# rejects zero or negative scales, so they reach native code
                // unchanged.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), scale);
                
                if (err != 0) throw NXException.Create(err);
            }
            
        }
        /// <summary>
        /// Bool property with the same marshaling split as IsReferenceNode. The getter reads one
        /// byte through U1, and the setter uses the default bool marshaling.
        /// </summary>
        public bool UseShellNormalComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool useShellNormalComponent;
                // A nonzero byte written by native code reads as true, and zero reads as false.
                int err = JA_CAE_DEFORMATION_PARAMETERS_get_use_shell_normal_component(NXOpen.Utilities.JAM.Lookup(Tag), out useShellNormalComponent);
                
                if (err != 0) throw NXException.Create(err);
                return useShellNormalComponent;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool useShellNormalComponent = value;
                // The bool is passed by value through the setter's extern, which carries no
                // MarshalAs attribute.
                int err = JA_CAE_DEFORMATION_PARAMETERS_set_use_shell_normal_component(NXOpen.Utilities.JAM.Lookup(Tag), useShellNormalComponent);
                
                // Like every setter in this class, it returns nothing on success and throws on any
                // nonzero status.
                if (err != 0) throw NXException.Create(err);
            }
            
        }
    }
}
