/*
 * Wraps a laminate ply held by the native CAE library and exposes its draping, material,
 * thickness, angle, colour, failure-theory and output settings as members of one managed class.
 * Every public member takes the same path: it opens a call through JAM.StartCall, converts any
 * string or object argument into a native handle, and calls a libcaelaminate entry point with the
 * ply's base Tag. A nonzero return code becomes an NXException. Returned handles are mapped back
 * to managed objects through JAM.Lookup and NXObjectManager.Get, and returned text through a JAM
 * string converter. The class keeps no state of its own, so every read goes back to native code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The native ply is identified by the Tag inherited from NXObject, which every extern call
    /// receives as its first argument. The class declares no instance fields, so two wrappers for
    /// the same Tag always read and write the same native data.
    /// </summary>
    public class LaminatePly : NXObject
    {
        /// <summary>
        /// Each extern below binds to libcaelaminate with the cdecl convention, and its EntryPoint
        /// carries an extra leading X that the managed name lacks. Renaming a managed method is
        /// therefore harmless, but editing an EntryPoint changes which native symbol is loaded.
        /// CharSet.Ansi has no effect here because no parameter is a managed string; text always
        /// crosses as an IntPtr built by JAM. SuppressUnmanagedCodeSecurity skips the permission
        /// stack walk that .NET Framework code access security would otherwise run on each call.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_create_draping_data_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_create_draping_data_builder(Tag ply, out IntPtr builder);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_create_draping_extension_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_create_draping_extension_builder(Tag ply, out IntPtr builder);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_create_laminate_ply_max_thickness_var_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_create_laminate_ply_max_thickness_var_builder(Tag ply, out IntPtr builder);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_assign_thickness_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_assign_thickness_expression(Tag ply, IntPtr thickExp);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_assign_angle_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_assign_angle_expression(Tag ply, IntPtr angleExp);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_copy_draping_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_copy_draping_results(Tag ply, IntPtr drapingResults);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_copy_draping_results_instance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_copy_draping_results_instance(Tag ply, IntPtr drapingResults);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_material_by_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_material_by_name(Tag ply, IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_ply_material_by_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_ply_material_by_name(Tag ply, IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_material_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_material_name(Tag ply, out IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_information(Tag ply, bool detailed);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_compute_draping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_compute_draping(Tag ply);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_export_draping_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_export_draping_results(Tag ply, IntPtr csvFilename, bool showShearAngle, bool showYarnAngle, bool showPrimaryDirection, bool showSecondaryDirection, bool showNormalDirection);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_export_draping_domain_as_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_export_draping_domain_as_group(Tag laminatePly);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_reset_extension_target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_reset_extension_target(Tag ply, Tag targetPly);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_material(Tag tPly, Tag tMat);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_angle_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_angle_expression(Tag ply, out IntPtr angle);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_color(Tag ply, out int color);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_color(Tag laminate, int orientation);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_description(Tag ply, out IntPtr description);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_description(Tag ply, IntPtr description);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_draping_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_draping_extension(Tag plyExtension, out IntPtr drapingExtension);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_draping_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_draping_extension(Tag plyExtension, IntPtr drapingExtension);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_draping_input", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_draping_input(Tag ply, out IntPtr drapingInput);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_draping_input", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_draping_input(Tag ply, IntPtr drapingInput);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_global_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_global_id(Tag ply, out int globalId);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_global_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_global_id(Tag laminatePly, int globalId);
        /// <summary>
        /// Enum parameters cross by value as their underlying int. Reordering or inserting members
        /// in the nested enums at the end of the class would change the numbers native code
        /// receives and returns.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_inter_laminar_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_inter_laminar_failure_theory(Tag ply, out InterLaminarFailureTheoryType interLaminarFailureTheory);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_inter_laminar_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_inter_laminar_failure_theory(Tag ply, InterLaminarFailureTheoryType interLaminarFailureTheory);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_orientation(Tag ply, out double orientation);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_orientation(Tag ply, double orientation);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_ply_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_ply_failure_theory(Tag laminatePly, out PlyFailureTheoryType plyFailureTheory);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_ply_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_ply_failure_theory(Tag ply, PlyFailureTheoryType plyFailureTheory);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_solid_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_solid_property(Tag ply, out SolidPropertyType solidProp);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_solid_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_solid_property(Tag ply, SolidPropertyType solidProp);
        /// <summary>
        /// The out bool here is marshaled as a single byte because of MarshalAs U1. The setter's
        /// bool in the next extern, and every other bool parameter in this class, use default
        /// marshaling, which is a four-byte value.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_stress_strain_request", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_stress_strain_request(Tag ply, [MarshalAs(UnmanagedType.U1)] out bool stressStrainOutputRequest);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_stress_strain_request", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_stress_strain_request(Tag ply, bool stressStrainOutputRequest);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_thickness(Tag ply, out double thickness);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_thickness(Tag ply, double thickness);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_thickness_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_thickness_expression(Tag ply, out IntPtr thickness);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_user_defined_inter_laminar_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_user_defined_inter_laminar_failure_theory(Tag ply, out IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_user_defined_inter_laminar_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_user_defined_inter_laminar_failure_theory(Tag ply, IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_get_user_defined_ply_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_get_user_defined_ply_failure_theory(Tag ply, out IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_FEM_LAMINATE_PLY_set_user_defined_ply_failure_theory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_PLY_set_user_defined_ply_failure_theory(Tag ply, IntPtr name);

        /// <summary>
        /// The constructor does no native work, and protected internal limits creation to derived
        /// types and this assembly. A usable instance relies on its inherited Tag being set before
        /// any member below is called.
        /// </summary>
        protected internal LaminatePly() { }
        /// <summary>
        /// Only defers to the base initialize, because this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks native code to create a draping data builder for this ply and returns its managed
        /// wrapper. The out handle is resolved with JAM.Lookup and then NXObjectManager.Get. The
        /// cast throws InvalidCastException if the object found is of another type. On a nonzero
        /// code the exception is thrown before any lookup, so no wrapper is produced.
        /// </summary>
        public LaminateDrapingDataBuilder CreateDrapingDataBuilder()
        {
            // Creators and setters in this class pass one of two strings to StartCall before the
            // native call, while every getter and GetMaterialName call the overload that takes no
            // argument. Keep this split when adding members.
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            IntPtr builder;
            int errorCode = JA_FEM_LAMINATE_PLY_create_draping_data_builder(base.Tag, out builder);
            // Zero is the only success value. Any other code is handed to NXException.Create and
            // thrown, so callers never see the raw code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateDrapingDataBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Same flow as CreateDrapingDataBuilder, but it calls the draping extension entry point
        /// and casts the result to LaminateDrapingExtensionBuilder.
        /// </summary>
        public LaminateDrapingExtensionBuilder CreateDrapingExtensionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            IntPtr builder;
            int errorCode = JA_FEM_LAMINATE_PLY_create_draping_extension_builder(base.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateDrapingExtensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Same flow again, here creating a builder for the ply's maximum thickness variation. It
        /// uses the same StartCall string as the other two creators.
        /// </summary>
        public LaminatePlyMaxThicknessVarBuilder CreateLaminatePlyMaxThicknessVarBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            IntPtr builder;
            int errorCode = JA_FEM_LAMINATE_PLY_create_laminate_ply_max_thickness_var_builder(base.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminatePlyMaxThicknessVarBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Sends expression text for the ply thickness to native code and returns nothing. The text
        /// is built with JAM.ToText and must be released with the matching TextFree. The locale
        /// pair, ToLocaleString and FreeLocaleString, used elsewhere in this class is a different
        /// conversion and must not be mixed with it.
        /// </summary>
        public void AssignThicknessExpression(string thickExp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(thickExp);
            int errorCode = JA_FEM_LAMINATE_PLY_assign_thickness_expression(base.Tag, ptr);
            // The buffer is freed before the error check, so it is released even when the native
            // call fails. Moving TextFree below the throw would leak it on every failure.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors AssignThicknessExpression for the angle. The written value goes in as text, but
        /// AngleExpression reads it back as an Expression object, not as the string that was
        /// passed.
        /// </summary>
        public void AssignAngleExpression(string angleExp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(angleExp);
            int errorCode = JA_FEM_LAMINATE_PLY_assign_angle_expression(base.Tag, ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Marked Obsolete, so every call compiles with a warning naming CopyDrapingResultsInstance
        /// as the replacement. The marshaling is otherwise the same as that method.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.LaminatePly.CopyDrapingResultsInstance instead.")]
        public void CopyDrapingResults(LaminateDrapingOrientation drapingResults)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // A null argument becomes IntPtr.Zero without calling Lookup. Otherwise the object's
            // Tag is converted to the pointer form the extern expects.
            int errorCode = JA_FEM_LAMINATE_PLY_copy_draping_results(base.Tag, (drapingResults == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(drapingResults.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes a LaminateIDrapingOrientation where the obsolete method took a
        /// LaminateDrapingOrientation, and calls its own native entry point. Null is mapped to
        /// IntPtr.Zero in the same way.
        /// </summary>
        public void CopyDrapingResultsInstance(LaminateIDrapingOrientation drapingResults)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errorCode = JA_FEM_LAMINATE_PLY_copy_draping_results_instance(base.Tag, (drapingResults == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(drapingResults.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Obsolete in favour of SetMaterial, which takes an object rather than a name. The name is
        /// converted with the locale conversion and freed before the error check, so a failed call
        /// does not leak it.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.LaminatePly.SetMaterial instead.")]
        public void SetMaterialByName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_FEM_LAMINATE_PLY_set_material_by_name(base.Tag, ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the same marshaling as SetMaterialByName but calls a different native entry point.
        /// This class gives no link between the two, so one cannot be swapped for the other here.
        /// </summary>
        public void SetPlyMaterialByName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_FEM_LAMINATE_PLY_set_ply_material_by_name(base.Tag, ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the material name as text through ToStringFromText, while both name setters write
        /// it with the locale conversion. A set-then-get round trip therefore passes through two
        /// different converters.
        /// </summary>
        public string GetMaterialName()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name = new IntPtr();
            int errorCode = JA_FEM_LAMINATE_PLY_get_material_name(base.Tag, out name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // This line is reached only when the native call succeeded, so the pointer has been
            // filled by the out parameter.
            return NXOpen.Utilities.JAM.ToStringFromText(name);
        }

        /// <summary>
        /// Passes the detailed flag straight to native code and returns nothing to the caller. Any
        /// report is produced on the native side, and failure surfaces only as the thrown
        /// exception.
        /// </summary>
        public void Information(bool detailed)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errorCode = JA_FEM_LAMINATE_PLY_information(base.Tag, detailed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only the ply tag is passed, so whatever inputs the computation needs must already be
        /// stored on the native ply before this call.
        /// </summary>
        public void ComputeDraping()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errorCode = JA_FEM_LAMINATE_PLY_compute_draping(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The file name goes through the locale conversion. The five flags are passed positionally
        /// in the order shown, so swapping two arguments at a call site compiles without error but
        /// changes which option each flag sets.
        /// </summary>
        public void ExportDrapingResults(string csvFilename, bool showShearAngle, bool showYarnAngle, bool showPrimaryDirection, bool showSecondaryDirection, bool showNormalDirection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
            int errorCode = JA_FEM_LAMINATE_PLY_export_draping_results(base.Tag, ptr, showShearAngle, showYarnAngle, showPrimaryDirection, showSecondaryDirection, showNormalDirection);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the ply tag and returns nothing. Any group created on the native side is not
        /// handed back through this method.
        /// </summary>
        public void ExportDrapingDomainAsGroup()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errorCode = JA_FEM_LAMINATE_PLY_export_draping_domain_as_group(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The target ply crosses as a raw Tag, with null becoming Tag 0. Draping objects elsewhere
        /// in this class go through JAM.Lookup as IntPtr, and each method's form must match its
        /// extern signature.
        /// </summary>
        public void ResetExtensionTarget(LaminatePly targetPly)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errorCode = JA_FEM_LAMINATE_PLY_reset_extension_target(base.Tag, (targetPly == null) ? ((Tag) 0) : targetPly.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Accepts any TaggedObject and performs no type check, so only the native call decides
        /// whether the object is usable as a material. A rejected object surfaces as the
        /// NXException. Null is sent as Tag 0.
        /// </summary>
        public void SetMaterial(TaggedObject tMat)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            int errorCode = JA_FEM_LAMINATE_PLY_set_material(base.Tag, (tMat == null) ? ((Tag) 0) : tMat.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only. The angle is written only through AssignAngleExpression, and this getter
        /// wraps the native handle as an Expression.
        /// </summary>
        public Expression AngleExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_angle_expression(base.Tag, out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// The colour is a plain int passed through unchanged in both directions. No range check
        /// happens here, so an out-of-range value is left for the native call to reject or accept.
        /// </summary>
        public int Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color = 0;
                int errorCode = JA_FEM_LAMINATE_PLY_get_color(base.Tag, out color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                int laminate = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_color(base.Tag, laminate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike the material name, the description uses the locale conversion both when writing
        /// and when reading. A round trip therefore goes through matching converters.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr description = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_description(base.Tag, out description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FEM_LAMINATE_PLY_set_description(base.Tag, ptr);
                // Freed before the error check, so a rejected description does not leak its
                // buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter resolves the native handle to a LaminateDrapingExtension. The setter maps
        /// null to IntPtr.Zero and otherwise looks up the object's Tag. The setter passes a
        /// StartCall string but the getter does not, as with every property here.
        /// </summary>
        public LaminateDrapingExtension DrapingExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr drapingExtension = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_draping_extension(base.Tag, out drapingExtension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LaminateDrapingExtension)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drapingExtension));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateDrapingExtension drapingExtension = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_draping_extension(base.Tag, (drapingExtension == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(drapingExtension.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same handle round trip as DrapingExtension, but for the LaminateDrapingData used as
        /// draping input. Assigning null sends IntPtr.Zero to native code.
        /// </summary>
        public LaminateDrapingData DrapingInput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr drapingInput = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_draping_input(base.Tag, out drapingInput);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LaminateDrapingData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drapingInput));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                LaminateDrapingData drapingInput = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_draping_input(base.Tag, (drapingInput == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(drapingInput.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The identifier is an int passed unchanged. No uniqueness or range check happens on the
        /// managed side; a duplicate or invalid value is caught only if the native call returns a
        /// nonzero code.
        /// </summary>
        public int GlobalId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int globalId = 0;
                int errorCode = JA_FEM_LAMINATE_PLY_get_global_id(base.Tag, out globalId);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return globalId;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                int laminatePly = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_global_id(base.Tag, laminatePly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The local starts at None (0), but the out parameter overwrites it before return on
        /// success. The value travels as the enum's int, from 0 for None to 3 for UserDefined.
        /// </summary>
        public InterLaminarFailureTheoryType InterLaminarFailureTheory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InterLaminarFailureTheoryType interLaminarFailureTheory = InterLaminarFailureTheoryType.None;
                int errorCode = JA_FEM_LAMINATE_PLY_get_inter_laminar_failure_theory(base.Tag, out interLaminarFailureTheory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return interLaminarFailureTheory;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                InterLaminarFailureTheoryType ply = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_inter_laminar_failure_theory(base.Tag, ply);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A raw double passed in both directions with no unit conversion or range clamping in this
        /// class.
        /// </summary>
        public double Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double orientation = 0.0;
                int errorCode = JA_FEM_LAMINATE_PLY_get_orientation(base.Tag, out orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                double ply = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_orientation(base.Tag, ply);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as InterLaminarFailureTheory, using PlyFailureTheoryType. For example,
        /// setting TsaiWu sends 3 and setting UserDefined sends 10 to native code.
        /// </summary>
        public PlyFailureTheoryType PlyFailureTheory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PlyFailureTheoryType plyFailureTheory = PlyFailureTheoryType.None;
                int errorCode = JA_FEM_LAMINATE_PLY_get_ply_failure_theory(base.Tag, out plyFailureTheory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return plyFailureTheory;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                PlyFailureTheoryType ply = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_ply_failure_theory(base.Tag, ply);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The local starts at Layered, which is 0, before the out parameter replaces it.
        /// Homogeneous travels as 1.
        /// </summary>
        public SolidPropertyType SolidProperty
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SolidPropertyType solidProp = SolidPropertyType.Layered;
                int errorCode = JA_FEM_LAMINATE_PLY_get_solid_property(base.Tag, out solidProp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return solidProp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                SolidPropertyType ply = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_solid_property(base.Tag, ply);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool, and the setter sends the bool with default marshaling,
        /// as declared on the two externs.
        /// </summary>
        public bool StressStrainRequest
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stressStrainOutputRequest = false;
                int errorCode = JA_FEM_LAMINATE_PLY_get_stress_strain_request(base.Tag, out stressStrainOutputRequest);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stressStrainOutputRequest;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool ply = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_stress_strain_request(base.Tag, ply);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The thickness is a raw double. Zero or negative values are not checked here and reach
        /// native code unchanged.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double thickness = 0.0;
                int errorCode = JA_FEM_LAMINATE_PLY_get_thickness(base.Tag, out thickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return thickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                double ply = value;
                int errorCode = JA_FEM_LAMINATE_PLY_set_thickness(base.Tag, ply);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only view of the thickness as an Expression object. Text for it is written through
        /// AssignThicknessExpression.
        /// </summary>
        public Expression ThicknessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr thickness = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_thickness_expression(base.Tag, out thickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// The name crosses with ToText on write and ToStringFromText on read, and the buffer is
        /// freed before the error check. Setting it does not change InterLaminarFailureTheory in
        /// this class; the enum must be set separately.
        /// </summary>
        public string UserDefinedInterLaminarFailureTheory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_user_defined_inter_laminar_failure_theory(base.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_FEM_LAMINATE_PLY_set_user_defined_inter_laminar_failure_theory(base.Tag, ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same text handling as UserDefinedInterLaminarFailureTheory. It is likewise independent
        /// here of PlyFailureTheory, including its UserDefined member.
        /// </summary>
        public string UserDefinedPlyFailureTheory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name = new IntPtr();
                int errorCode = JA_FEM_LAMINATE_PLY_get_user_defined_ply_failure_theory(base.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_FEM_LAMINATE_PLY_set_user_defined_ply_failure_theory(base.Tag, ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members take implicit values: None 0, TransverseShearStress 1, NormalStress 2,
        /// UserDefined 3. These numbers are what the externs exchange.
        /// </summary>
        public enum InterLaminarFailureTheoryType
        {
            None,
            TransverseShearStress,
            NormalStress,
            UserDefined
        }

        /// <summary>
        /// Implicit values run from None 0 through Hill 1, Hoffman 2, TsaiWu 3 and on to
        /// ProgressiveFailure 9 and UserDefined 10. Inserting a member shifts every later number.
        /// </summary>
        public enum PlyFailureTheoryType
        {
            None,
            Hill,
            Hoffman,
            TsaiWu,
            MaxStrain,
            MaxStress,
            MaxTransverseShear,
            VonMisesYield,
            VonMisesUltimate,
            ProgressiveFailure,
            UserDefined
        }

        /// <summary>
        /// Layered is 0 and Homogeneous is 1. A zero value read from native code therefore means
        /// Layered.
        /// </summary>
        public enum SolidPropertyType
        {
            Layered,
            Homogeneous
        }
    }
}
