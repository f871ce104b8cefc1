/*
 * Wraps one native laminate ply, identified by its inherited Tag, and forwards every read, write
 * and action to a matching native entry point. No ply data is held in managed memory: each
 * property access and each method makes a fresh native call, so nothing is cached and two reads
 * can differ if the native ply changes between them. Every member follows the same sequence: start
 * the call, set the license context, convert any string into a native buffer, call, free the
 * buffer, then throw an NXException for any nonzero status. Returned native handles are turned
 * back into managed wrappers through the object manager.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own. The inherited Tag is the only link to the native ply, and
    /// every member below passes it as the first native argument.
    /// </summary>
    public class LaminatePly : NXObject
    {
        /// <summary>
        /// Each import binds by EntryPoint, whose name carries a leading X that the managed name
        /// drops. Renaming the managed method changes nothing, but a wrong EntryPoint only fails
        /// when that method is first called. Every import returns an int status that the callers
        /// treat as success only when it is zero. Strings cross as IntPtr rather than string, so
        /// CharSet has no effect on them, and each caller converts and frees its own buffers.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_create_draping_data_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_create_draping_data_builder(NXOpen.Tag ply,out IntPtr builder);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_create_draping_extension_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_create_draping_extension_builder(NXOpen.Tag ply,out IntPtr builder);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_create_laminate_ply_max_thickness_var_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_create_laminate_ply_max_thickness_var_builder(NXOpen.Tag ply,out IntPtr builder);
        /// <summary>
        /// The expression arrives as a native text buffer built by the caller. It is distinct from
        /// the double passed to set_thickness further down.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_assign_thickness_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_assign_thickness_expression(NXOpen.Tag ply,IntPtr thickExp);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_assign_angle_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_assign_angle_expression(NXOpen.Tag ply,IntPtr angleExp);
        /// <summary>
        /// Both copy imports take the same kind of handle, a pointer obtained from a Tag. They
        /// differ only in entry point and in the managed type their callers accept.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_copy_draping_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_copy_draping_results(NXOpen.Tag ply,IntPtr drapingResults);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_copy_draping_results_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_copy_draping_results_instance(NXOpen.Tag ply,IntPtr drapingResults);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_material_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_material_by_name(NXOpen.Tag ply,IntPtr name);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_ply_material_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_ply_material_by_name(NXOpen.Tag ply,IntPtr name);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_material_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_material_name(NXOpen.Tag ply,out IntPtr name);
        /// <summary>
        /// The detailed flag uses the default bool marshalling, and nothing comes back but the
        /// status.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_information(NXOpen.Tag ply,bool detailed);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_compute_draping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_compute_draping(NXOpen.Tag ply);
        /// <summary>
        /// The five display flags are positional, so their order must stay shear angle, yarn angle,
        /// primary, secondary, normal to match what the caller passes.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_export_draping_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_export_draping_results(NXOpen.Tag ply,IntPtr csvFilename,bool showShearAngle,bool showYarnAngle,bool showPrimaryDirection,bool showSecondaryDirection,bool showNormalDirection);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_export_draping_domain_as_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_export_draping_domain_as_group(NXOpen.Tag laminatePly);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_reset_extension_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_reset_extension_target(NXOpen.Tag ply,NXOpen.Tag targetPly);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_material(NXOpen.Tag tPly,NXOpen.Tag tMat);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_angle_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_angle_expression(NXOpen.Tag ply,out IntPtr angle);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_color(NXOpen.Tag ply,out int color);
        /// <summary>
        /// The parameters are named laminate and orientation, but the Color setter passes the ply
        /// tag and the colour integer into them.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_color(NXOpen.Tag laminate,int orientation);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_description(NXOpen.Tag ply,out IntPtr description);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_description(NXOpen.Tag ply,IntPtr description);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_draping_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_draping_extension(NXOpen.Tag plyExtension,out IntPtr drapingExtension);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_draping_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_draping_extension(NXOpen.Tag plyExtension,IntPtr drapingExtension);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_draping_input", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_draping_input(NXOpen.Tag ply,out IntPtr drapingInput);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_draping_input", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_draping_input(NXOpen.Tag ply,IntPtr drapingInput);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_global_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_global_id(NXOpen.Tag ply,out int globalId);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_global_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_global_id(NXOpen.Tag laminatePly,int globalId);
        /// <summary>
        /// Enum out parameters receive the raw integer written natively. An integer with no named
        /// member still arrives as an unnamed value of the enum, because C# does not reject it.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_inter_laminar_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_inter_laminar_failure_theory(NXOpen.Tag ply,out LaminatePly.InterLaminarFailureTheoryType interLaminarFailureTheory);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_inter_laminar_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_inter_laminar_failure_theory(NXOpen.Tag ply,LaminatePly.InterLaminarFailureTheoryType interLaminarFailureTheory);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_orientation(NXOpen.Tag ply,out double orientation);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_orientation(NXOpen.Tag ply,double orientation);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_ply_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_ply_failure_theory(NXOpen.Tag laminatePly,out LaminatePly.PlyFailureTheoryType plyFailureTheory);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_ply_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_ply_failure_theory(NXOpen.Tag ply,LaminatePly.PlyFailureTheoryType plyFailureTheory);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_solid_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_solid_property(NXOpen.Tag ply,out LaminatePly.SolidPropertyType solidProp);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_solid_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_solid_property(NXOpen.Tag ply,LaminatePly.SolidPropertyType solidProp);
        /// <summary>
        /// The UnmanagedType.U1 attribute makes the native side write a single byte, which is read
        /// back as the bool.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_stress_strain_request", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_stress_strain_request(NXOpen.Tag ply,[MarshalAs(UnmanagedType.U1)] out bool stressStrainOutputRequest);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_stress_strain_request", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_stress_strain_request(NXOpen.Tag ply,bool stressStrainOutputRequest);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_thickness(NXOpen.Tag ply,out double thickness);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_thickness(NXOpen.Tag ply,double thickness);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_thickness_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_thickness_expression(NXOpen.Tag ply,out IntPtr thickness);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_user_defined_inter_laminar_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_user_defined_inter_laminar_failure_theory(NXOpen.Tag ply,out IntPtr name);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_user_defined_inter_laminar_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_user_defined_inter_laminar_failure_theory(NXOpen.Tag ply,IntPtr name);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_get_user_defined_ply_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_get_user_defined_ply_failure_theory(NXOpen.Tag ply,out IntPtr name);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_PLY_set_user_defined_ply_failure_theory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]private static extern int JA_FEM_LAMINATE_PLY_set_user_defined_ply_failure_theory(NXOpen.Tag ply,IntPtr name);

        /// <summary>
        /// Not public, so outside code cannot construct a ply directly. Only derived classes or
        /// code in the same assembly can call it, and it sets up nothing itself.
        /// </summary>
        protected internal LaminatePly()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. This class has no managed state of its own to
        /// prepare, since all ply data lives on the native side.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// The explicit numbers are what cross the native boundary. Reordering or renumbering
        /// members would silently send a different choice: Homogeneous is sent as 1.
        /// </summary>
        public enum SolidPropertyType
        {
            Layered = 0,
            Homogeneous = 1            
        }

        /// <summary>
        /// Values run from 0 to 11 and are sent as those integers. For example, setting
        /// PlyFailureTheory to TsaiWu passes 3. Choosing UserDefined here and setting the
        /// UserDefinedPlyFailureTheory string are separate native calls; this class never sets one
        /// from the other.
        /// </summary>
        public enum PlyFailureTheoryType
        {
            None = 0,
            Hill = 1,
            Hoffman = 2,
            TsaiWu = 3,
            MaxStrain = 4,
            MaxStress = 5,
            MaxTransverseShear = 6,
            VonMisesYield = 7,
            VonMisesUltimate = 8,
            ProgressiveFailure = 9,
            UserDefined = 10,
            InheritedFromMaterial = 11            
        }

        /// <summary>
        /// Values run from 0 to 4. For example, TransverseShearStress is sent as 1. As with the ply
        /// theory, UserDefined and the UserDefinedInterLaminarFailureTheory string are set by
        /// separate calls.
        /// </summary>
        public enum InterLaminarFailureTheoryType
        {
            None = 0,
            TransverseShearStress = 1,
            NormalStress = 2,
            UserDefined = 3,
            InheritedFromMaterial = 4            
        }

        /// <summary>
        /// Returns a builder bound to this ply. The native call writes a handle into builder__.
        /// JAM.Lookup turns that handle into a Tag, and NXObjectManager.Get supplies the managed
        /// wrapper for it, which is then cast. If the wrapper is of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public LaminateDrapingDataBuilder CreateDrapingDataBuilder()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            // builder__ has meaning only when the status is zero. The status check must therefore
            // stay ahead of the lookup; otherwise a failed call would hand an unset handle to
            // Lookup.
            int result__ = JA_FEM_LAMINATE_PLY_create_draping_data_builder(this.Tag,out builder__);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            LaminateDrapingDataBuilder returnedObject;
            returnedObject = (LaminateDrapingDataBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(builder__));
            return returnedObject;
        }

        /// <summary>
        /// Follows the same handle, Lookup, Get and cast path as CreateDrapingDataBuilder, but
        /// yields a LaminateDrapingExtensionBuilder.
        /// </summary>
        public LaminateDrapingExtensionBuilder CreateDrapingExtensionBuilder()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            int result__ = JA_FEM_LAMINATE_PLY_create_draping_extension_builder(this.Tag,out builder__);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            LaminateDrapingExtensionBuilder returnedObject;
            returnedObject = (LaminateDrapingExtensionBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(builder__));
            return returnedObject;
        }

        /// <summary>
        /// Follows the same handle, Lookup, Get and cast path again, here yielding a
        /// LaminatePlyMaxThicknessVarBuilder.
        /// </summary>
        public LaminatePlyMaxThicknessVarBuilder CreateLaminatePlyMaxThicknessVarBuilder()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            int result__ = JA_FEM_LAMINATE_PLY_create_laminate_ply_max_thickness_var_builder(this.Tag,out builder__);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            LaminatePlyMaxThicknessVarBuilder returnedObject;
            returnedObject = (LaminatePlyMaxThicknessVarBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(builder__));
            return returnedObject;
        }

        /// <summary>
        /// Hands the expression text to the native ply as a string, with no parsing or checking in
        /// managed code. Any rejection comes back as a nonzero status.
        /// </summary>
        public void AssignThicknessExpression(string thickExp)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            IntPtr thickExprNative = JAM.ToText(thickExp);
            int result__ = JA_FEM_LAMINATE_PLY_assign_thickness_expression(Tag, thickExprNative);
            // The buffer is freed before the status check, so it is released on both the success
            // and the failure path. Moving this line below the throw would leak the buffer
            // whenever the call fails.
            JAM.TextFree(thickExprNative);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Same text-buffer pattern as AssignThicknessExpression. This is the only write path for
        /// the angle here, because AngleExpression has a getter only.
        /// </summary>
        public void AssignAngleExpression(string angleExp)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            IntPtr angleExpNative = JAM.ToText(angleExp);
            int result__ = JA_FEM_LAMINATE_PLY_assign_angle_expression(Tag, angleExpNative);
            JAM.TextFree(angleExpNative);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Marked obsolete and pointing callers to CopyDrapingResultsInstance. A null argument is
        /// sent as IntPtr.Zero; otherwise the source's Tag is converted to a native pointer with
        /// JAM.Lookup. This is the reverse direction of the builder methods, which convert a
        /// pointer to a Tag.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.LaminatePly.CopyDrapingResultsInstance instead.")]
        public void CopyDrapingResults(LaminateDrapingOrientation drapingResults)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_copy_draping_results(this.Tag,drapingResults==null?IntPtr.Zero:Utilities.JAM.Lookup(drapingResults.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Accepts the LaminateIDrapingOrientation type and maps null to IntPtr.Zero in the same
        /// way. What the native side does with a zero handle is decided there, not here.
        /// </summary>
        public void CopyDrapingResultsInstance(LaminateIDrapingOrientation drapingResults)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_copy_draping_results_instance(this.Tag,drapingResults==null?IntPtr.Zero:Utilities.JAM.Lookup(drapingResults.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of SetMaterial. The name is converted with JAM.ToLocaleString
        /// and freed with the matching JAM.FreeLocaleString before the status check.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.LaminatePly.SetMaterial instead.")]
        public void SetMaterialByName(string name)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            IntPtr nameNative = JAM.ToLocaleString(name);
            int result__ = JA_FEM_LAMINATE_PLY_set_material_by_name(Tag, nameNative);
            JAM.FreeLocaleString(nameNative);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Uses the same locale conversion and free order as SetMaterialByName, but calls a
        /// separate native entry point.
        /// </summary>
        public void SetPlyMaterialByName(string name)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            IntPtr nameNative = JAM.ToLocaleString(name);
            int result__ = JA_FEM_LAMINATE_PLY_set_ply_material_by_name(Tag, nameNative);
            JAM.FreeLocaleString(nameNative);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Like the other getters, this starts the call without a string argument. On a zero
        /// status, the native text written to nameNative is converted with JAM.ToStringFromText.
        /// </summary>
        public string GetMaterialName()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr nameNative;
            int result__ = JA_FEM_LAMINATE_PLY_get_material_name(this.Tag,out nameNative);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            var name = JAM.ToStringFromText(nameNative);
            return name;
        }

        /// <summary>
        /// Returns nothing to the caller apart from a possible exception. Whatever the call
        /// produces is handled on the native side, with detailed passed straight through.
        /// </summary>
        public void Information(bool detailed)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_information(this.Tag,detailed);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Takes no argument besides the tag, so whatever settings it uses are read from the native
        /// ply. A failure surfaces only as the thrown status.
        /// </summary>
        public void ComputeDraping()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_compute_draping(this.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// The file name goes out as a locale string, and each flag is passed unchanged. For
        /// example, calling with "out.csv", true, false, false, false, true sends only the shear
        /// angle and normal direction flags as true. No path checking happens in managed code.
        /// </summary>
        public void ExportDrapingResults(string csvFilename, bool showShearAngle, bool showYarnAngle, bool showPrimaryDirection, bool showSecondaryDirection, bool showNormalDirection)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            // Converted with the locale routine and freed with its partner before the status
            // check, keeping the allocate and free pair balanced on every path.
            IntPtr csvFilenameNative = JAM.ToLocaleString(csvFilename);
            int result__ = JA_FEM_LAMINATE_PLY_export_draping_results(this.Tag,csvFilenameNative,showShearAngle,showYarnAngle,showPrimaryDirection,showSecondaryDirection,showNormalDirection);
            JAM.FreeLocaleString(csvFilenameNative);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Takes only the ply tag. Any group it creates is not returned, so callers must find it
        /// through other means.
        /// </summary>
        public void ExportDrapingDomainAsGroup()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_export_draping_domain_as_group(this.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// A null target is sent as Tag.Null. Unlike the draping object parameters, the Tag is
        /// passed directly rather than through JAM.Lookup, matching the Tag parameter of this
        /// import.
        /// </summary>
        public void ResetExtensionTarget(LaminatePly targetPly)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_reset_extension_target(this.Tag,targetPly==null?Tag.Null:targetPly.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Accepts any TaggedObject, with no type check in managed code, so an unsuitable object is
        /// rejected only by a native status. A null argument is sent as Tag.Null.
        /// </summary>
        public void SetMaterial(TaggedObject tMat)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            int result__ = JA_FEM_LAMINATE_PLY_set_material(this.Tag,tMat==null?Tag.Null:tMat.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Read-only; the angle is changed through AssignAngleExpression or Orientation. The
        /// returned handle goes through the same Lookup, Get and cast path as the builders.
        /// </summary>
        public Expression AngleExpression
        {
            get
            {
                // Getters throughout the class call StartCall with no argument, while setters and
                // actions pass one of two strings. New members should keep to the same pairing.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr angle__;
                int result__ = JA_FEM_LAMINATE_PLY_get_angle_expression(this.Tag,out angle__);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                Expression returnedObject__;
                returnedObject__ = (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(angle__));
                return returnedObject__;
            }
        }

        /// <summary>
        /// The colour is a plain integer passed through unchanged in both directions. For example,
        /// setting 5 sends 5, and the getter returns whatever integer the native side reports.
        /// </summary>
        public int Color
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int color_val;
                int result__ = JA_FEM_LAMINATE_PLY_get_color(this.Tag,out color_val);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                var color = color_val;
                return color;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                int orientation__ = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_color(this.Tag,orientation__);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Both directions use the locale conversion, so text written here reads back through the
        /// matching routine. The setter frees its buffer before checking the status.
        /// </summary>
        public string Description
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr descriptionNative;
                int result__ = JA_FEM_LAMINATE_PLY_get_description(this.Tag,out descriptionNative);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                var description = JAM.ToStringFromLocale(descriptionNative);
                return description;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                IntPtr descriptionNative = JAM.ToLocaleString(value);
                int result__ = JA_FEM_LAMINATE_PLY_set_description(Tag, descriptionNative);
                JAM.FreeLocaleString(descriptionNative);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned handle to a LaminateDrapingExtension wrapper. The setter
        /// maps null to IntPtr.Zero and otherwise converts the value's Tag with JAM.Lookup, so
        /// assigning null sends a zero handle.
        /// </summary>
        public LaminateDrapingExtension DrapingExtension
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr drapingExtension__;
                int result__ = JA_FEM_LAMINATE_PLY_get_draping_extension(this.Tag,out drapingExtension__);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                LaminateDrapingExtension returnedObject__;
                returnedObject__ = (LaminateDrapingExtension)NXObjectManager.Get(Utilities.JAM.Lookup(drapingExtension__));
                return returnedObject__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                var drapingExtension__ = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_draping_extension(this.Tag,drapingExtension__==null?IntPtr.Zero:Utilities.JAM.Lookup(drapingExtension__.Tag));
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Mirrors DrapingExtension: the getter goes from handle to wrapper, and the setter goes
        /// from Tag to handle, with null sent as IntPtr.Zero. The getter and setter use different
        /// call-start arguments.
        /// </summary>
        public LaminateDrapingData DrapingInput
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr drapingInput__;
                int result__ = JA_FEM_LAMINATE_PLY_get_draping_input(this.Tag,out drapingInput__);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                LaminateDrapingData returnedObject__;
                returnedObject__ = (LaminateDrapingData)NXObjectManager.Get(Utilities.JAM.Lookup(drapingInput__));
                return returnedObject__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                var drapingInput__ = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_draping_input(this.Tag,drapingInput__==null?IntPtr.Zero:Utilities.JAM.Lookup(drapingInput__.Tag));
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// The integer crosses unchanged in both directions. There is no uniqueness or range check
        /// in managed code, so any such rule is enforced only natively.
        /// </summary>
        public int GlobalId
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int globalId;
                int result__ = JA_FEM_LAMINATE_PLY_get_global_id(this.Tag,out globalId);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return globalId;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                int globalId = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_global_id(this.Tag,globalId);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// The enum crosses as its integer. For example, assigning NormalStress sends 2, and
        /// reading back returns whatever integer the native side writes, named or not.
        /// </summary>
        public LaminatePly.InterLaminarFailureTheoryType InterLaminarFailureTheory
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LaminatePly.InterLaminarFailureTheoryType interLaminarFailureTheory;
                int result__ = JA_FEM_LAMINATE_PLY_get_inter_laminar_failure_theory(this.Tag,out interLaminarFailureTheory);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return interLaminarFailureTheory;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                LaminatePly.InterLaminarFailureTheoryType interLaminarFailureTheory = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_inter_laminar_failure_theory(this.Tag,interLaminarFailureTheory);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A double passed through with no range check or normalisation in managed code. For
        /// example, 450 is sent as 450, not wrapped to 90.
        /// </summary>
        public double Orientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double orientation;
                int result__ = JA_FEM_LAMINATE_PLY_get_orientation(this.Tag,out orientation);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return orientation;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                double orientation = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_orientation(this.Tag,orientation);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Works like InterLaminarFailureTheory but with PlyFailureTheoryType. For example,
        /// assigning MaxStress sends 5.
        /// </summary>
        public LaminatePly.PlyFailureTheoryType PlyFailureTheory
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LaminatePly.PlyFailureTheoryType plyFailureTheory;
                int result__ = JA_FEM_LAMINATE_PLY_get_ply_failure_theory(this.Tag,out plyFailureTheory);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return plyFailureTheory;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                LaminatePly.PlyFailureTheoryType plyFailureTheory = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_ply_failure_theory(this.Tag,plyFailureTheory);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Sends Layered as 0 and Homogeneous as 1. The getter returns the raw integer written
        /// natively.
        /// </summary>
        public LaminatePly.SolidPropertyType SolidProperty
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LaminatePly.SolidPropertyType solidProp;
                int result__ = JA_FEM_LAMINATE_PLY_get_solid_property(this.Tag,out solidProp);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return solidProp;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                LaminatePly.SolidPropertyType solidProp = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_solid_property(this.Tag,solidProp);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte through the U1 marshalling on its import. The setter passes
        /// the bool with the import's default marshalling.
        /// </summary>
        public bool StressStrainRequest
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool stressStrainOutputRequest;
                int result__ = JA_FEM_LAMINATE_PLY_get_stress_strain_request(this.Tag,out stressStrainOutputRequest);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return stressStrainOutputRequest;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool stressStrainOutputRequest = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_stress_strain_request(this.Tag,stressStrainOutputRequest);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// A double passed through unchanged, with no sign or zero check in managed code. This is
        /// the numeric counterpart of AssignThicknessExpression, which takes text.
        /// </summary>
        public double Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double thickness;
                int result__ = JA_FEM_LAMINATE_PLY_get_thickness(this.Tag,out thickness);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return thickness;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                double thickness = value;
                int result__ = JA_FEM_LAMINATE_PLY_set_thickness(this.Tag,thickness);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Read-only, using the same handle, Lookup, Get and cast path as AngleExpression. Changing
        /// it goes through AssignThicknessExpression or Thickness.
        /// </summary>
        public Expression ThicknessExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr thickness__;
                int result__ = JA_FEM_LAMINATE_PLY_get_thickness_expression(this.Tag,out thickness__);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                Expression returnedObject__;
                returnedObject__ = (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(thickness__));
                return returnedObject__;
            }
        }

        /// <summary>
        /// The getter converts the native text with JAM.ToStringFromText. The setter builds a
        /// buffer with JAM.ToText and frees it with JAM.TextFree before the status check.
        /// </summary>
        public string UserDefinedInterLaminarFailureTheory
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr nameNative;
                int result__ = JA_FEM_LAMINATE_PLY_get_user_defined_inter_laminar_failure_theory(this.Tag,out nameNative);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                var name = JAM.ToStringFromText(nameNative);
                return name;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                IntPtr nameNative = JAM.ToText(value);
                int result__ = JA_FEM_LAMINATE_PLY_set_user_defined_inter_laminar_failure_theory(Tag, nameNative);
                JAM.TextFree(nameNative);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }

        /// <summary>
        /// Same text conversion and free order as UserDefinedInterLaminarFailureTheory, but read
        /// and written through the ply failure theory entry points.
        /// </summary>
        public string UserDefinedPlyFailureTheory
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr nameNative;
                int result__ = JA_FEM_LAMINATE_PLY_get_user_defined_ply_failure_theory(this.Tag,out nameNative);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                var name = JAM.ToStringFromText(nameNative);
                return name;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                IntPtr nameNative = JAM.ToText(value);
                int result__ = JA_FEM_LAMINATE_PLY_set_user_defined_ply_failure_theory(Tag, nameNative);
                JAM.TextFree(nameNative);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            }
        }
    }
}
