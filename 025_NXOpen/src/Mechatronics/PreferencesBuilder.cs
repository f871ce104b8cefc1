/*
 * Exposes the preferences held by a native builder object as managed properties. Each getter or
 * setter passes the builder's handle, looked up from its Tag, to a matching export of the native
 * library and converts the result. Every member follows the same order: StartCall, then
 * SetLicenseContext, then the native call, then a check that turns any nonzero return code into an
 * NXException. Numbers, flags and colour indices cross directly. Strings go through temporary
 * native text that is released after the call. Expression-valued settings come back as handles
 * resolved to managed Expression objects.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The class declares no fields of its own, so every value lives on the native side and is
    /// fetched again on each access. Two reads of the same property can therefore differ if the
    /// native builder changes between them, and nothing here caches or batches calls. Adding a
    /// property means adding a DllImport with a matching EntryPoint and a wrapper that keeps the
    /// same preamble, error check and conversion pattern.
    /// </summary>
    public class PreferencesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Passed to and from the native library as its underlying int, so the numeric values, not
        /// the names, are what the native side sees. Renumbering a member changes the meaning of
        /// stored and exchanged values. For example, selecting Balance sends 1.
        /// </summary>
        public enum PrecisionPresetModes
        {
            Fine = 0,
            Balance = 1,
            Rough = 2,
            UserDefined = 3,
            /// <summary>
            /// Num equals the count of the four modes declared before it (Fine through UserDefined,
            /// values 0 to 3). Nothing in this class stops a caller from passing it to the
            /// PrecisionPresetMode setter; it would reach the native side as 4.
            /// </summary>
            Num = 4
        }

        /// <summary>
        /// Like the other enums here, it crosses the native boundary as a plain int.
        /// ActiveDisplayedPart is 0 and AllDisplayedParts is 1, and those exact numbers must agree
        /// with the native library.
        /// </summary>
        public enum SimulationScope
        {
            ActiveDisplayedPart = 0,
            AllDisplayedParts = 1
        }
        
        /// <summary>
        /// Read and written through MasterType. Because a C# enum can hold any value of its
        /// underlying int, a value the native side returns outside 0 and 1 would still come through
        /// unchanged rather than fail.
        /// </summary>
        public enum MasterTypes
        {
            Mcd = 0,
            Simit = 1
        }
        
        /// <summary>
        /// The native side reports the array as a count plus a pointer. GetCollideCategoryVec
        /// combines both into a managed double array, so the count must describe how many doubles
        /// the pointer covers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_collide_category_vec", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_collide_category_vec(IntPtr builder, out int numCategory, out IntPtr itemCategory) ;
        
        /// <summary>
        /// A double[] argument is marshalled as a pointer to its first element, and the native side
        /// cannot see the array's length. The separate numCategory argument carries it, which is
        /// why SetCollideCategoryVec passes itemCategory.Length alongside the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_collide_category_vec", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_collide_category_vec(IntPtr builder, int numCategory, double[] itemCategory) ;
        
        /// <summary>
        /// Colour settings cross as plain ints with no conversion. The EntryPoint names carry a
        /// leading X that the C# names lack, so the attribute, not the method name, decides which
        /// export is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_active_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_active_beams(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_active_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_active_beams(IntPtr builder, int color) ;
        
        /// <summary>
        /// Expression-valued settings return an IntPtr handle rather than a value. The property
        /// wrappers resolve that handle to a managed object. None of these expression exports has a
        /// matching setter declared here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_AngularDampingExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AngularDampingExpression(IntPtr builder, out IntPtr angularDamping) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_AngularSleepingThresholdExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AngularSleepingThresholdExpression(IntPtr builder, out IntPtr angularThreshold) ;
        
        /// <summary>
        /// Out flags are marshalled as a single byte (UnmanagedType.U1), and any nonzero byte
        /// written by the native side reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_AutoDisableOperation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutoDisableOperation(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoDisableOperation) ;
        
        /// <summary>
        /// Input flags are passed as a plain bool without a MarshalAs attribute, unlike the out
        /// flags in the matching getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_AutoDisableOperation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_AutoDisableOperation(IntPtr builder, bool autoDisableOperation) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_blocked_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_blocked_beams(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_blocked_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_blocked_beams(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_bond_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_bond_highlight(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_bond_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_bond_highlight(IntPtr builder, bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_CoSimulation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CoSimulation(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool coSimulation) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_CoSimulation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_CoSimulation(IntPtr builder, bool coSimulation) ;
        
        /// <summary>
        /// The rate is an int in both directions, with no scaling or conversion between the managed
        /// value and what the native library stores.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_CollisionDetectRate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CollisionDetectRate(IntPtr builder, out int collisionDetectRate) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_CollisionDetectRate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_CollisionDetectRate(IntPtr builder, int collisionDetectRate) ;
        
        /// <summary>
        /// This is the double-valued collision precision. CollisionPrecisionExpression reads a
        /// handle from a separate export, so the two are distinct native calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_CollisionPrecision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CollisionPrecision(IntPtr builder, out double collisionPrecision) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_CollisionPrecision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_CollisionPrecision(IntPtr builder, double collisionPrecision) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_CollisionPrecisionExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CollisionPrecisionExpression(IntPtr builder, out IntPtr collisionPrecision) ;
        
        /// <summary>
        /// No parameter in these imports is declared as a string, so CharSet.Ansi has no text to
        /// convert. The string wrappers build and free the native text themselves before and after
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_ConnectURL", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ConnectURL(IntPtr builder, out IntPtr connectURL) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_ConnectURL", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_ConnectURL(IntPtr builder, IntPtr connectURL) ;
        
        /// <summary>
        /// Contact hardness is exposed as an expression handle only. Reads go through this export,
        /// and no setter export is declared.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_contact_hardness_with_collision_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_contact_hardness_with_collision_body(IntPtr builder, out IntPtr contactHardnessWithCollisionBody) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_contact_hardness_with_flexible_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_contact_hardness_with_flexible_body(IntPtr builder, out IntPtr contactHardnessWithFlexibleBody) ;
        
        /// <summary>
        /// The double form of dynamic friction. It is paired with DynamicFrictionExpression, which
        /// uses its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_DynamicFriction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DynamicFriction(IntPtr builder, out double dynamicFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_DynamicFriction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_DynamicFriction(IntPtr builder, double dynamicFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_DynamicFrictionExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DynamicFrictionExpression(IntPtr builder, out IntPtr dynamicFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_EnableParallel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_EnableParallel(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableParallel) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_EnableParallel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_EnableParallel(IntPtr builder, bool enableParallel) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_EnablePlcDramerelAdvTimeSyn", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_EnablePlcDramerelAdvTimeSyn(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enablePlcDramerelAdvTimeSyn) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_EnablePlcDramerelAdvTimeSyn", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_EnablePlcDramerelAdvTimeSyn(IntPtr builder, bool enablePlcDramerelAdvTimeSyn) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_EnableSimplifyGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_EnableSimplifyGeometry(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableSimpl) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_EnableSimplifyGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_EnableSimplifyGeometry(IntPtr builder, bool enableSimpl) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_EnableTimeSync", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_EnableTimeSync(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableTimeSync) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_EnableTimeSync", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_EnableTimeSync(IntPtr builder, bool enableTimeSync) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_ErrorReduction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ErrorReduction(IntPtr builder, out double errorReduction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_ErrorReduction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_ErrorReduction(IntPtr builder, double errorReduction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_ErrorReductionExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ErrorReductionExpression(IntPtr builder, out IntPtr errorReduction) ;
        
        /// <summary>
        /// The algorithm choice is a bare int rather than an enum, so which numbers are meaningful
        /// is decided entirely by the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_ExternalDataAlgorithm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ExternalDataAlgorithm(IntPtr builder, out int externalDataAlgorithm) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_ExternalDataAlgorithm", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_ExternalDataAlgorithm(IntPtr builder, int externalDataAlgorithm) ;
        
        /// <summary>
        /// The file name crosses as a pointer to native text. The wrapper uses the locale
        /// conversion helpers for it, while ConnectURL and RevisionRule use the text helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_FilePicker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_FilePicker(IntPtr builder, out IntPtr exportFile) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_FilePicker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_FilePicker(IntPtr builder, IntPtr exportFile) ;
        
        /// <summary>
        /// One of six flexible-material exports. Each returns its own expression handle, and each
        /// is read through a separate property and native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_flexible_material_anchor_hardness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_flexible_material_anchor_hardness(IntPtr builder, out IntPtr flexibleMaterialAnchorHardness) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_flexible_material_damping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_flexible_material_damping(IntPtr builder, out IntPtr flexibleMaterialDamping) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_flexible_material_density", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_flexible_material_density(IntPtr builder, out IntPtr flexibleMaterialDensity) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_flexible_material_dynamic_friction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_flexible_material_dynamic_friction(IntPtr builder, out IntPtr flexibleMaterialDynamicFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_flexible_material_linear_stiffness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_flexible_material_linear_stiffness(IntPtr builder, out IntPtr flexibleMaterialLinearStiffness) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_flexible_material_precision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_flexible_material_precision(IntPtr builder, out IntPtr flexibleMaterialPrecision) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_ForwardStepTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ForwardStepTime(IntPtr builder, out IntPtr stepTime) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_free_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_free_beams(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_free_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_free_beams(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_geometry_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_geometry_highlight(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlight) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_geometry_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_geometry_highlight(IntPtr builder, bool highlight) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_gripper_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_gripper_highlight(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_gripper_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_gripper_highlight(IntPtr builder, bool show) ;
        
        /// <summary>
        /// Gravity is split into three exports, one per axis. Reading the full vector takes three
        /// native calls, each with its own preamble and error check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_Gx", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Gx(IntPtr builder, out IntPtr gx) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_Gy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Gy(IntPtr builder, out IntPtr gy) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_Gz", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Gz(IntPtr builder, out IntPtr gz) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_highlight_bonded_rigid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_highlight_bonded_rigid(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_highlight_bonded_rigid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_highlight_bonded_rigid(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_highlight_collision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_highlight_collision(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_highlight_collision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_highlight_collision(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_highlight_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_highlight_distance(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_highlight_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_highlight_distance(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_highlight_scanner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_highlight_scanner(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_highlight_scanner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_highlight_scanner(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_IgnoreRuntimeWarning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_IgnoreRuntimeWarning(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_IgnoreRuntimeWarning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_IgnoreRuntimeWarning(IntPtr builder, bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_impulse_split_with_collision_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_impulse_split_with_collision_body(IntPtr builder, out IntPtr impulseSplitWithCollisionBody) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_impulse_split_with_flexible_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_impulse_split_with_flexible_body(IntPtr builder, out IntPtr impulseSplitWithFlexibleBody) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_inactive_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_inactive_beams(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_inactive_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_inactive_beams(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_InvokeExport", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_InvokeExport(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_InvokeExport", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_InvokeExport(IntPtr builder, bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_LinearDampingExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_LinearDampingExpression(IntPtr builder, out IntPtr linearDamping) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_LinearSleepingThresholdExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_LinearSleepingThresholdExpression(IntPtr builder, out IntPtr linearThreshold) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_LoadAsSaved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_LoadAsSaved(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool loadAsSaved);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_LoadAsSaved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_LoadAsSaved(IntPtr builder, bool loadAsSaved);

        /// <summary>
        /// The enum is written straight into an out parameter of its underlying int type, so
        /// whatever int the native side stores arrives as a MasterTypes value, named or not.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_MasterType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_MasterType(IntPtr builder, out MasterTypes masterType) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_MasterType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_MasterType(IntPtr builder, MasterTypes masterType) ;

        /// <summary>
        /// The int form of the iteration limit. It sits beside a separate MaxIterationExpression
        /// export that returns a handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_MaxIteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_MaxIteration(IntPtr builder, out int maxIter) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_MaxIteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_MaxIteration(IntPtr builder, int maxIter) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_MaxIterationExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_MaxIterationExpression(IntPtr builder, out IntPtr maxIter) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_monitor_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_monitor_field(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_monitor_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_monitor_field(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_non_physics_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_non_physics_color(IntPtr builder, out int nonPhysicsColor) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_non_physics_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_non_physics_color(IntPtr builder, int nonPhysicsColor) ;
        
        /// <summary>
        /// Scope is exchanged as the SimulationScope enum's int value, 0 or 1 for the declared
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_PartsToSimulate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PartsToSimulate(IntPtr builder, out SimulationScope partsToSimulate) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_PartsToSimulate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_PartsToSimulate(IntPtr builder, SimulationScope partsToSimulate) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_PauseRuntimeError", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PauseRuntimeError(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_PauseRuntimeError", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_PauseRuntimeError(IntPtr builder, bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_PlcDramerelAdvTimeoutExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PlcDramerelAdvTimeoutExpression(IntPtr builder, out IntPtr plcDramerelAdvTimeout) ;
        
        /// <summary>
        /// The preset travels as an int. Any value a caller casts to PrecisionPresetModes,
        /// including Num, reaches the native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_PrecisionPresetMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PrecisionPresetMode(IntPtr builder, out PrecisionPresetModes presetMode) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_PrecisionPresetMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_PrecisionPresetMode(IntPtr builder, PrecisionPresetModes presetMode) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_protective_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_protective_field(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_protective_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_protective_field(IntPtr builder, int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_RandomizeSolvingOrder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RandomizeSolvingOrder(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool randomOrder) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_RandomizeSolvingOrder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_RandomizeSolvingOrder(IntPtr builder, bool randomOrder) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_RatioLimitExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RatioLimitExpression(IntPtr builder, out IntPtr ratioLimit) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_RefreshPrecision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RefreshPrecision(IntPtr builder, out double refreshPrecision) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_RefreshPrecision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_RefreshPrecision(IntPtr builder, double refreshPrecision) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_Restitution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Restitution(IntPtr builder, out double restitution) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_Restitution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_Restitution(IntPtr builder, double restitution) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_RestitutionExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RestitutionExpression(IntPtr builder, out IntPtr restitution) ;
        
        /// <summary>
        /// Revision rule text crosses as a native text pointer in both directions. The wrappers
        /// allocate it with ToText and release it with TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_RevisionRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RevisionRule(IntPtr builder, out IntPtr revisionRule) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_RevisionRule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_RevisionRule(IntPtr builder, IntPtr revisionRule) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_rich_geom_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_rich_geom_type(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool richGeomType) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_rich_geom_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_rich_geom_type(IntPtr builder, bool richGeomType) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_RollingFrictionExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RollingFrictionExpression(IntPtr builder, out IntPtr rollingFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_SequenceEditorRefreshInterval", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SequenceEditorRefreshInterval(IntPtr builder, out IntPtr refreshInterval) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_shape_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_shape_highlight(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlight) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_shape_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_shape_highlight(IntPtr builder, bool highlight) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_show_bonded_rigid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_show_bonded_rigid(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_show_bonded_rigid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_show_bonded_rigid(IntPtr builder, bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_show_collision_sensor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_show_collision_sensor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_show_collision_sensor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_show_collision_sensor(IntPtr builder, bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_show_curtain", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_show_curtain(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_show_curtain", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_show_curtain(IntPtr builder, bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_show_distance_sensor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_show_distance_sensor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_show_distance_sensor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_show_distance_sensor(IntPtr builder, bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_show_inactive_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_show_inactive_beams(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_show_inactive_beams", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_show_inactive_beams(IntPtr builder, bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_show_scanner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_show_scanner(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool show) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_show_scanner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_show_scanner(IntPtr builder, bool show) ;
        
        /// <summary>
        /// The sampling rate is an int. No lower or upper bound is applied on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_SimulationRecordingSamplingRate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SimulationRecordingSamplingRate(IntPtr builder, out int simulationRecordingSamplingRate) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_SimulationRecordingSamplingRate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_SimulationRecordingSamplingRate(IntPtr builder, int simulationRecordingSamplingRate) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_SleepTimeThresholdExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SleepTimeThresholdExpression(IntPtr builder, out IntPtr timeThreshold) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_SpringForceMultiplier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SpringForceMultiplier(IntPtr builder, out double springForceMultiplier) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_SpringForceMultiplier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_SpringForceMultiplier(IntPtr builder, double springForceMultiplier) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_SpringForceMultiplierExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SpringForceMultiplierExpression(IntPtr builder, out IntPtr springForceMultiplier) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StaticFriction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StaticFriction(IntPtr builder, out double staticFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_StaticFriction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_StaticFriction(IntPtr builder, double staticFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StaticFrictionExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StaticFrictionExpression(IntPtr builder, out IntPtr staticFriction) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StepSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StepSize(IntPtr builder, out IntPtr stepSize) ;
        
        /// <summary>
        /// The double step time. Several other step-related exports (StepTimeExpression, StepSize,
        /// ForwardStepTime) are separate entry points with their own handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StepTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StepTime(IntPtr builder, out double stepTime) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_StepTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_StepTime(IntPtr builder, double stepTime) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StepTimeExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StepTimeExpression(IntPtr builder, out IntPtr stepTime) ;
        
        /// <summary>
        /// The sticky factor is a double. The sticky force export below returns an expression
        /// handle instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StickyFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StickyFactor(IntPtr builder, out double factor) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_StickyFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_StickyFactor(IntPtr builder, double factor) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_StickyForce", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_StickyForce(IntPtr builder, out IntPtr stickyForce) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_SynchronizationTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SynchronizationTime(IntPtr builder, out IntPtr syncTime) ;
        
        /// <summary>
        /// The time scale factor has only a double form. Unlike friction or tolerance, no
        /// expression export is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_TimeScaleFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TimeScaleFactor(IntPtr builder, out double scaleFactor) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_TimeScaleFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_TimeScaleFactor(IntPtr builder, double scaleFactor) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Tolerance(IntPtr builder, out double tolerance) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_Tolerance(IntPtr builder, double tolerance) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_ToleranceExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ToleranceExpression(IntPtr builder, out IntPtr tolerance) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_UseSequenceEditorRefreshInterval", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_UseSequenceEditorRefreshInterval(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_UseSequenceEditorRefreshInterval", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_UseSequenceEditorRefreshInterval(IntPtr builder, bool param) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_get_warning_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_warning_field(IntPtr builder, out int color) ;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_PREFERENCES_BUILDER_set_warning_field", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_set_warning_field(IntPtr builder, int color) ;

        /// <summary>
        /// protected internal limits direct construction to this assembly and to derived classes.
        /// The empty body leaves all setup to initialize.
        /// </summary>
        protected internal PreferencesBuilder()
        {
        }

        /// <summary>
        /// Must run before any property is used, since every member relies on Tag to find the
        /// native builder.
        /// </summary>
        internal void initialize()
        {
            // All setup is delegated to the base builder. This class adds no setup of its own.
            base.initialize();
        }

        /// <summary>
        /// The export file name.  
        /// </summary>
        public string FilePicker
        {
            // Reads the export file name. The native side hands back text that ToStringFromLocale
            // turns into a managed string.
            get
            {
                // The same two-step preamble, StartCall then SetLicenseContext, comes before every
                // native call in this class. New members should keep that order.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                // Lookup converts the managed Tag into the handle the native export expects. The
                // builder is identified this way on every call instead of through a stored
                // pointer.
                int errorCode = JA_PREFERENCES_BUILDER_get_FilePicker( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                // Zero is the only code treated as success. Any other value becomes an NXException
                // built from that code, so callers see a managed exception instead of a status
                // number.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Used only after the error check, so a failed call throws before the returned
                // pointer is read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is turned into native text in the local encoding before the
                // call. That buffer must be released whatever the outcome.
                IntPtr temp1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_PREFERENCES_BUILDER_set_FilePicker( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );
                // The buffer is freed right after the native call and before the error check. The
                // release therefore also happens when the call fails and an exception follows;
                // moving it after the throw would leak the buffer on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(temp1);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.CollisionPrecisionExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.CollisionPrecisionExpression instead")]
        public double CollisionPrecision
        {
            // The Obsolete attribute only makes callers get a compiler warning. This getter still
            // calls its own native export and returns the double it writes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_CollisionPrecision( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // The value is sent through the double export unchanged. Nothing here updates or reads
            // CollisionPrecisionExpression, which has its own entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_CollisionPrecision( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The collide category array.  
        /// </summary>
        public double[] GetCollideCategoryVec()
        {
            // Reads the collide category list as a count plus a native pointer, then copies them
            // into a managed array.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int temp1;
            // Starting from IntPtr.Zero gives the pointer a defined value before the call.
            IntPtr temp2 = System.IntPtr.Zero;
            int errorCode = JA_PREFERENCES_BUILDER_get_collide_category_vec( NXOpen.Utilities.JAM.Lookup(Tag), out temp1, out temp2 );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            double[] ret = NXOpen.Utilities.JAM.ToDoubleArray(temp1, temp2);
            return ret;
        }
        /// <summary>
        /// The collide category array.  
        /// </summary>
        public void SetCollideCategoryVec(double[] itemCategory)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading Length on a null array throws NullReferenceException before any native call,
            // so a null argument never reaches the native side. An empty array sends a count of 0.
            int temp1 = itemCategory.Length;
            // The managed array is passed directly with its length. For new double[] {1, 2, 3},
            // the native side gets a count of 3 and a pointer to the first of those three doubles.
            int errorCode = JA_PREFERENCES_BUILDER_set_collide_category_vec( NXOpen.Utilities.JAM.Lookup(Tag), temp1, itemCategory );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The force/torque for objects towards the final position.  
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.StickyForce instead.")]
        public double StickyFactor
        {
            // Reads the double sticky factor. The Obsolete attribute names StickyForce as the
            // replacement, and StickyForce returns an Expression, not a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_StickyFactor( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes the double without range checks. Any rejection by the native library shows up
            // only as a nonzero code and the resulting exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_StickyFactor( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.ErrorReductionExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.ErrorReductionExpression instead")]
        public double ErrorReduction
        {
            // Obsolete like the other double-valued physics settings. It still calls its own
            // export and works as before, with the compiler warning callers about the attribute.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_ErrorReduction( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // The double is copied into a local and passed through. ErrorReductionExpression is
            // read through a separate export and is not touched here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_ErrorReduction( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for active beams.  
        /// </summary>
        public int ActiveBeams
        {
            // Returns the colour index for active beams exactly as the native side stores it. No
            // mapping to a colour type happens here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_active_beams( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Any int, including negative or very large values, is handed to the native side as
            // is. Only the native return code decides whether the colour is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_active_beams( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The angular damping.  
        /// </summary>
        public Expression AngularDampingExpression
        {
            // Read-only: no setter export exists for angular damping, so this builder offers no
            // way to replace the expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_AngularDampingExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned handle is looked up, resolved by NXObjectManager to a managed
                // object, and cast to Expression. If the resolved object were not an Expression,
                // the cast would throw InvalidCastException.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The angular threshold for a sleeping body.  
        /// </summary>
        public Expression AngularSleepingThresholdExpression
        {
            // Follows the same handle-to-Expression path as the damping getter, through its own
            // export for the angular sleeping threshold.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_AngularSleepingThresholdExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flag to disable the runtime animation to improve performance. 
        /// </summary>
        public bool AutoDisableOperation
        {
            // The flag arrives as a one-byte out value. Any nonzero byte reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_AutoDisableOperation( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Sends the flag through its own export. The getter above reads it back from the
            // native side rather than from any managed copy.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_AutoDisableOperation( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for blocked beams.  
        /// </summary>
        public int BlockedBeams
        {
            // Another colour index, for blocked beams, passed through as a plain int with no
            // conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_blocked_beams( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // No validation on the managed side. A value the native side rejects becomes an
            // NXException after the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_blocked_beams( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show bond highlighting.  
        /// </summary>
        public bool BondHighlight
        {
            // Reads the bond highlight flag. It is separate from ShowBondedRigid and
            // HighlightBondedRigid, which use their own exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_bond_highlight( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writing this flag calls only the bond highlight export. Other display flags are not
            // changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_bond_highlight( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to enable the Co-Simulation
        /// </summary>
        public bool CoSimulation
        {
            // The co-simulation flag is read through a one-byte out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_CoSimulation( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Passes the flag unchanged. Any dependency on other settings is handled on the native
            // side, not here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_CoSimulation( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Refresh rate of the collision detection per frame.  
        /// </summary>
        public int CollisionDetectRate
        {
            // Returns the collision detection rate as the native int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_CollisionDetectRate( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // No bounds are applied. For example, 0 or a negative number is passed through as is
            // and is accepted or rejected by the native library.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_CollisionDetectRate( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary of its own. The obsolete CollisionPrecision points here, but this
        /// property only reads an expression handle from a separate export and does not write the
        /// double value.
        /// </summary>
        public Expression CollisionPrecisionExpression
        {
            // Uses the same resolve-and-cast path as the other expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_CollisionPrecisionExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.StepTimeExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.StepTimeExpression instead")]
        public double StepTime
        {
            // Obsolete double form of the step time. It still returns whatever the native step
            // time export writes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The initial 0.0 is overwritten by the out argument of the native call. On a
                // nonzero code the method throws before returning it.
                double ret=0.0;
                int errorCode = JA_PREFERENCES_BUILDER_get_StepTime( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // The double goes to the step time export. StepTimeExpression, StepSize and
            // ForwardStepTime are not updated through this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_StepTime( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// URL for the connection.   
        /// </summary>
        public string ConnectURL
        {
            // Reads the connection address as native text and converts it with the text helpers
            // rather than the locale helpers used by FilePicker.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_ConnectURL( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only after the error check, so a failed call never converts an unset
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(ret);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text from the managed string. It must be paired with
                // TextFree, not with the locale release used by FilePicker.
                IntPtr temp1 = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_PREFERENCES_BUILDER_set_ConnectURL( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );
                // Freed before the error check, so the native text is released even when the call
                // then throws.
                NXOpen.Utilities.JAM.TextFree(temp1);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Contact hardness with collision body.  
        /// </summary>
        public Expression ContactHardnessWithCollisionBody
        {
            // Read-only expression for contact hardness against a collision body. The
            // flexible-body variant below uses a different export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_contact_hardness_with_collision_body( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Contact hardness with flexible body.  
        /// </summary>
        public Expression ContactHardnessWithFlexibleBody
        {
            // The flexible-body counterpart of the previous getter, resolved the same way.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_contact_hardness_with_flexible_body( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.DynamicFrictionExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.DynamicFrictionExpression instead")]
        public double DynamicFriction
        {
            // Obsolete double form of dynamic friction. It still reads the native double,
            // independently of DynamicFrictionExpression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_DynamicFriction( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes only the double value through its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_DynamicFriction( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. It is the replacement named by DynamicFriction's Obsolete attribute, and
        /// it exposes the setting as a read-only expression handle.
        /// </summary>
        public Expression DynamicFrictionExpression
        {
            // Same handle resolution as the other expression getters. Each read makes a fresh
            // native call and lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_DynamicFrictionExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Enable or disable the multi-threaded solving.
        /// </summary>
        public bool EnableParallel
        {
            // Reads the parallel solving flag as a one-byte out value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_EnableParallel( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // The flag is passed through unchanged. Whether solving actually runs in parallel is
            // decided by the native library.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_EnableParallel( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to enable the PLCSIM Adv Time Synchronization.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  This functionality is no longer supported.")]
        public bool EnablePlcDramerelAdvTimeSyn
        {
            // Marked obsolete with no replacement named. Reading still calls its own native export
            // and returns the stored flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_EnablePlcDramerelAdvTimeSyn( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writing still reaches the native export. The Obsolete attribute produces only a
            // compile-time warning and blocks nothing at run time.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_EnablePlcDramerelAdvTimeSyn( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Enable or disable simplified geometry handling.  
        /// </summary>
        public bool EnableSimplifyGeometry
        {
            // Reads the simplified geometry flag as a one-byte out value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_EnableSimplifyGeometry( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Sends the flag to its own export. RichGeomType, a separate geometry flag, is not
            // affected here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_EnableSimplifyGeometry( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to enable Time Synchronization.  
        /// </summary>
        public bool EnableTimeSync
        {
            // Reads the time synchronization flag. It is distinct from the obsolete
            // EnablePlcDramerelAdvTimeSyn, which uses a different export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_EnableTimeSync( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Changes only this flag. SynchronizationTime is a separate expression read through
            // its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_EnableTimeSync( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. ErrorReduction's Obsolete attribute points here, and it returns the
        /// setting as an expression handle with no setter.
        /// </summary>
        public Expression ErrorReductionExpression
        {
            // Resolves the handle to an Expression in the same way as the other expression
            // getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_ErrorReductionExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Indicates how to handle external non-physics data linked to the
        ///  physics items  
        /// </summary>
        public int ExternalDataAlgorithm
        {
            // Returns a bare int. Because there is no enum, callers must know the native meaning
            // of each number.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_ExternalDataAlgorithm( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Any int is forwarded. An unsupported value is reported only through the native
            // return code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_ExternalDataAlgorithm( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flexible material anchor hardness.  
        /// </summary>
        public Expression FlexibleMaterialAnchorHardness
        {
            // First of six read-only flexible-material expressions. Each comes from its own export
            // and is resolved separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_flexible_material_anchor_hardness( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flexible material damping.  
        /// </summary>
        public Expression FlexibleMaterialDamping
        {
            // Flexible material damping, resolved from its own handle. It is unrelated to the
            // linear and angular damping expressions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_flexible_material_damping( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flexible material density.  
        /// </summary>
        public Expression FlexibleMaterialDensity
        {
            // Flexible material density, read through its own export into an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_flexible_material_density( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flexible material dynamic friction.  
        /// </summary>
        public Expression FlexibleMaterialDynamicFriction
        {
            // Flexible material dynamic friction. It is separate from DynamicFriction and
            // DynamicFrictionExpression, which use other exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_flexible_material_dynamic_friction( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flexible material linear stiffness.  
        /// </summary>
        public Expression FlexibleMaterialLinearStiffness
        {
            // Flexible material linear stiffness, resolved from its handle like the rest of the
            // group.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_flexible_material_linear_stiffness( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flexible material precision.  
        /// </summary>
        public Expression FlexibleMaterialPrecision
        {
            // Flexible material precision. It is a different setting from
            // CollisionPrecisionExpression even though both are precision values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_flexible_material_precision( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Forward step time.  
        /// </summary>
        public Expression ForwardStepTime
        {
            // The forward step time is an expression handle with no setter. It is a separate
            // export from the step time and step size getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_ForwardStepTime( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Display color for free beams.  
        /// </summary>
        public int FreeBeams
        {
            // Colour index for free beams, returned exactly as stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_free_beams( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwarded without checks, like the other beam colours.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_free_beams( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show geometry highlight.  
        /// </summary>
        public bool GeometryHighlight
        {
            // Reads the geometry highlight flag through its own one-byte out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_geometry_highlight( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes only the geometry highlight. ShapeHighlight and GripperHighlight have
            // separate exports.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_geometry_highlight( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show gripper highlight.  
        /// </summary>
        public bool GripperHighlight
        {
            // Reads the gripper highlight flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_gripper_highlight( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Changes only the gripper highlight flag on the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_gripper_highlight( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The gravity x direction.  
        /// </summary>
        public Expression Gx
        {
            // X component of gravity as an expression. Gy and Gz each need their own call, so the
            // three are not read as one atomic vector.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_Gx( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The gravity y direction.  
        /// </summary>
        public Expression Gy
        {
            // Y component of gravity, from a separate export and handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_Gy( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The gravity z direction.  
        /// </summary>
        public Expression Gz
        {
            // Z component of gravity, resolved the same way as the other two axes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_Gz( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Display color for highlight bonded rigid.  
        /// </summary>
        public int HighlightBondedRigid
        {
            // Colour index used for bonded rigid highlighting. ShowBondedRigid is the separate
            // on/off flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_highlight_bonded_rigid( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // The colour is forwarded unchanged. Setting it does not switch the highlight on; that
            // flag has its own setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_highlight_bonded_rigid( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for highlight collision.  
        /// </summary>
        public int HighlightCollision
        {
            // Collision highlight colour as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_highlight_collision( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwarded without range checks. Errors surface only as an NXException from the
            // return code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_highlight_collision( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for highlight distance.  
        /// </summary>
        public int HighlightDistance
        {
            // Distance highlight colour. It is separate from the ShowDistanceSensor flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_highlight_distance( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Sends the distance highlight colour to its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_highlight_distance( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for highlight scanner.  
        /// </summary>
        public int HighlightScanner
        {
            // Scanner highlight colour. ShowScanner controls visibility through a different
            // export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_highlight_scanner( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the scanner colour index as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_highlight_scanner( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Whether or not to ignore the runtime warning.  
        /// </summary>
        public bool IgnoreRuntimeWarning
        {
            // Reads whether runtime warnings are ignored. PauseRuntimeError is a separate flag
            // with its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_IgnoreRuntimeWarning( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Changes only the warning flag. The error-pause behaviour is set through
            // PauseRuntimeError.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_IgnoreRuntimeWarning( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// impulse divider with collision body
        /// </summary>
        public Expression ImpulseSplitWithCollisionBody
        {
            // Read-only expression for the impulse split against a collision body.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_impulse_split_with_collision_body( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// impulse divider with flexible body
        /// </summary>
        public Expression ImpulseSplitWithFlexibleBody
        {
            // Flexible-body variant of the impulse split, from a different export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_impulse_split_with_flexible_body( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Display color for inactive beams.  
        /// </summary>
        public int InactiveBeams
        {
            // Inactive beam colour. ShowInactiveBeams is the separate visibility flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_inactive_beams( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the colour index unchanged. This does not change whether inactive beams are
            // shown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_inactive_beams( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to invoke the export.  
        /// </summary>
        public bool InvokeExport
        {
            // Reads the export trigger flag. FilePicker holds the target file name through a
            // separate export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_InvokeExport( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Only sets the flag. The file name must be set separately through FilePicker.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_InvokeExport( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The linear damping.  
        /// </summary>
        public Expression LinearDampingExpression
        {
            // Linear damping as a read-only expression. The angular counterpart is
            // AngularDampingExpression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_LinearDampingExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The linear threshold for a sleeping body.  
        /// </summary>
        public Expression LinearSleepingThresholdExpression
        {
            // Linear sleeping threshold expression. It is one of three sleep settings, with the
            // angular and time thresholds read separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_LinearSleepingThresholdExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Determine if the animation should resume as what was originally saved or should it override with the current objects' positions.  
        /// </summary>
        public bool LoadAsSaved
        {
            // Reads the load-as-saved flag as a one-byte out value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_LoadAsSaved( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the flag. Its effect on how an animation resumes is applied by the native
            // library.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_LoadAsSaved( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Determines which runtime will be used by default.
        /// </summary>
        public MasterTypes MasterType
        {
            // Returns the runtime selection as a MasterTypes value. An unnamed int from the native
            // side would come back without error.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MasterTypes ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_MasterType( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // A value cast from an arbitrary int, for example (MasterTypes)5, compiles and is
            // forwarded unchecked. Only the native return code can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MasterTypes temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_MasterType( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.MaxIterationExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.MaxIterationExpression instead")]
        public int MaxIteration
        {
            // Obsolete int form of the iteration limit. It still reads its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_MaxIteration( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes the int limit without bounds checks. MaxIterationExpression is not touched by
            // this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_MaxIteration( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. MaxIteration's Obsolete attribute names this as its replacement, and it
        /// gives read-only access to the expression handle.
        /// </summary>
        public Expression MaxIterationExpression
        {
            // Resolved from the handle in the same way as the other expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_MaxIterationExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Display color for monitor field.  
        /// </summary>
        public int MonitorField
        {
            // Monitor field colour index.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_monitor_field( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the monitor field colour. ProtectiveField and WarningField are set through
            // their own exports.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_monitor_field( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for non physics geometry.  
        /// </summary>
        public int NonPhysicsColor
        {
            // Colour index for non-physics geometry, returned as stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_non_physics_color( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwarded without validation, like the other colour setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_non_physics_color( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. It chooses whether the active displayed part or all displayed parts are
        /// simulated, exchanged as the SimulationScope int.
        /// </summary>
        public SimulationScope PartsToSimulate
        {
            // Reads the scope into the enum directly. Any int outside 0 and 1 would pass through
            // as an unnamed value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SimulationScope ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_PartsToSimulate( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Sends the scope as its int value. For example, AllDisplayedParts goes out as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SimulationScope temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_PartsToSimulate( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to pause runtime error.  
        /// </summary>
        public bool PauseRuntimeError
        {
            // Reads whether the simulation pauses on runtime errors.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_PauseRuntimeError( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Changes only the error-pause flag. Warnings are handled by IgnoreRuntimeWarning.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_PauseRuntimeError( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The plcDramerelAdv Timeout.  
        /// </summary>
        public Expression PlcDramerelAdvTimeoutExpression
        {
            // The timeout is still exposed as an expression even though EnablePlcDramerelAdvTimeSyn is
            // obsolete. It has its own export and no Obsolete attribute.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_PlcDramerelAdvTimeoutExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Has no summary. It selects one of the precision presets and exchanges it as the
        /// PrecisionPresetModes int.
        /// </summary>
        public PrecisionPresetModes PrecisionPresetMode
        {
            // Returns the stored mode. A value of 4 would appear as Num, and any other number
            // would be an unnamed enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PrecisionPresetModes ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_PrecisionPresetMode( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the mode unchanged, with no check against Num. How a preset relates to
            // individual precision settings is decided on the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PrecisionPresetModes temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_PrecisionPresetMode( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for protective field.  
        /// </summary>
        public int ProtectiveField
        {
            // Protective field colour index.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_protective_field( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the protective field colour without checks.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_protective_field( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag for randomized solving order.  
        /// </summary>
        public bool RandomizeSolvingOrder
        {
            // Reads the randomized solving order flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_RandomizeSolvingOrder( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Passes the flag straight to its export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_RandomizeSolvingOrder( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The ratio limit.  
        /// </summary>
        public Expression RatioLimitExpression
        {
            // Ratio limit as a read-only expression resolved from a handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_RatioLimitExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Deprecated.  No longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public double RefreshPrecision
        {
            // Obsolete with no replacement named. The getter still reads the double from its own
            // export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_RefreshPrecision( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Still forwards the double to the native export despite the Obsolete attribute.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_RefreshPrecision( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.RestitutionExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.RestitutionExpression instead")]
        public double Restitution
        {
            // Obsolete double restitution. It is read independently of RestitutionExpression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_Restitution( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes only the double restitution value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_Restitution( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. Restitution's Obsolete attribute names it as the replacement, and it
        /// gives read-only access to the handle.
        /// </summary>
        public Expression RestitutionExpression
        {
            // Same handle lookup, object resolution and Expression cast as the other expression
            // getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_RestitutionExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Revision rule of collision object.  
        /// </summary>
        public string RevisionRule
        {
            // Reads the revision rule as native text and converts it with the text helper that
            // matches ToText.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_RevisionRule( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted only after a zero return code, so a failed call throws before any text
                // is read.
                return NXOpen.Utilities.JAM.ToStringFromText(ret);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates native text that must be released with TextFree whatever the call
                // returns.
                IntPtr temp1 = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_PREFERENCES_BUILDER_set_RevisionRule( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );
                // Released before the error check, so the buffer is also freed when the setter
                // then throws.
                NXOpen.Utilities.JAM.TextFree(temp1);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag for richer geometry meshing.  
        /// </summary>
        public bool RichGeomType
        {
            // Reads the richer meshing flag. It is separate from EnableSimplifyGeometry.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_rich_geom_type( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Only this flag is changed. Geometry simplification keeps its own setting.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_rich_geom_type( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The rolling friction.  
        /// </summary>
        public Expression RollingFrictionExpression
        {
            // Rolling friction as an expression. No double form or setter export is declared for
            // it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_RollingFrictionExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The sequence editor refresh interval.  
        /// </summary>
        public Expression SequenceEditorRefreshInterval
        {
            // The refresh interval is returned whatever UseSequenceEditorRefreshInterval is set
            // to. This getter does not check that flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_SequenceEditorRefreshInterval( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flag to show shape highlight.  
        /// </summary>
        public bool ShapeHighlight
        {
            // Reads the shape highlight flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_shape_highlight( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Sends the shape highlight flag to its own export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_shape_highlight( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show bonded rigid.  
        /// </summary>
        public bool ShowBondedRigid
        {
            // Visibility flag for bonded rigid highlighting. The colour used comes from
            // HighlightBondedRigid.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_show_bonded_rigid( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Only switches visibility. The colour stays as set through HighlightBondedRigid.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_show_bonded_rigid( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show collision sensor.  
        /// </summary>
        public bool ShowCollisionSensor
        {
            // Visibility flag for collision sensors. The colour comes from HighlightCollision.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_show_collision_sensor( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the collision sensor visibility flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_show_collision_sensor( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show curtain.  
        /// </summary>
        public bool ShowCurtain
        {
            // Reads the curtain visibility flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_show_curtain( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Changes only curtain visibility.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_show_curtain( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show distance sensor.  
        /// </summary>
        public bool ShowDistanceSensor
        {
            // Visibility flag for distance sensors. HighlightDistance holds their colour.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_show_distance_sensor( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the distance sensor visibility flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_show_distance_sensor( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show inactive beams.  
        /// </summary>
        public bool ShowInactiveBeams
        {
            // Whether inactive beams are shown. Their colour is held by InactiveBeams.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_show_inactive_beams( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Toggles visibility only. The inactive beam colour is set separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_show_inactive_beams( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Flag to show scanner.  
        /// </summary>
        public bool ShowScanner
        {
            // Scanner visibility flag. The colour comes from HighlightScanner.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_show_scanner( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the scanner visibility flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_show_scanner( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Simulation record sampling rate.  
        /// </summary>
        public int SimulationRecordingSamplingRate
        {
            // Returns the recording sampling rate as the native int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_SimulationRecordingSamplingRate( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Any int is forwarded. For example, 0 is not rejected here and reaches the native
            // side as 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_SimulationRecordingSamplingRate( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The time threshold for a sleeping body.  
        /// </summary>
        public Expression SleepTimeThresholdExpression
        {
            // Time threshold for sleeping bodies, one of three sleep expressions with the linear
            // and angular thresholds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_SleepTimeThresholdExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.SpringForceMultiplierExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.SpringForceMultiplierExpression instead")]
        public double SpringForceMultiplier
        {
            // Obsolete double spring force multiplier, read through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_SpringForceMultiplier( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes only the double multiplier. SpringForceMultiplierExpression is read through a
            // separate export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_SpringForceMultiplier( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. SpringForceMultiplier's Obsolete attribute names it, and it gives
        /// read-only expression access.
        /// </summary>
        public Expression SpringForceMultiplierExpression
        {
            // Resolves the multiplier's handle to an Expression in the usual way.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_SpringForceMultiplierExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.StaticFrictionExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.StaticFrictionExpression instead")]
        public double StaticFriction
        {
            // Obsolete double static friction, still read from its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_StaticFriction( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes only the double static friction value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_StaticFriction( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. StaticFriction's Obsolete attribute names it as the replacement.
        /// </summary>
        public Expression StaticFrictionExpression
        {
            // Same handle resolution as the other expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_StaticFrictionExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Has no summary. It reads the step size through its own export, separate from the step
        /// time getters.
        /// </summary>
        public Expression StepSize
        {
            // Resolves the step size handle to an Expression. There is no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_StepSize( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Has no summary. StepTime's Obsolete attribute names it, and it reads a separate export
        /// from StepTime and ForwardStepTime.
        /// </summary>
        public Expression StepTimeExpression
        {
            // Resolved like the other expression getters. Each access makes a new native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_StepTimeExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The sticky force.  
        /// </summary>
        public Expression StickyForce
        {
            // Sticky force as an expression. The obsolete StickyFactor names it as its
            // replacement.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_StickyForce( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The syncTime for sensor.  
        /// </summary>
        public Expression SynchronizationTime
        {
            // Sensor synchronization time as a read-only expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_SynchronizationTime( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// The scale factor between simulation time and real program runtime.  
        /// </summary>
        public double TimeScaleFactor
        {
            // Reads the time scale as a double. No expression form is declared for it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_TimeScaleFactor( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the scale factor unchanged. For example, 0 or a negative value is not
            // screened here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_TimeScaleFactor( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Deprecated.  Refer to <see cref="NXOpen.Mechatronics.PreferencesBuilder.ToleranceExpression"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.ToleranceExpression instead")]
        public double Tolerance
        {
            // Obsolete double tolerance, still read from its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_Tolerance( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Writes only the double tolerance. ToleranceExpression is not updated through this
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_Tolerance( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Has no summary. Tolerance's Obsolete attribute names it, and it exposes a read-only
        /// handle.
        /// </summary>
        public Expression ToleranceExpression
        {
            // Resolves the tolerance handle to an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_ToleranceExpression( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret)));
            }
        }
        /// <summary>
        /// Flag to use the sequence editor refresh interval.  
        /// </summary>
        public bool UseSequenceEditorRefreshInterval
        {
            // Reads whether the sequence editor refresh interval is in use. The interval itself
            // comes from SequenceEditorRefreshInterval.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_UseSequenceEditorRefreshInterval( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Changes only the flag. The interval expression stays readable whatever this flag is
            // set to.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_UseSequenceEditorRefreshInterval( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Display color for warning field.  
        /// </summary>
        public int WarningField
        {
            // Warning field colour index, returned as stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int errorCode = JA_PREFERENCES_BUILDER_get_warning_field( NXOpen.Utilities.JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
            // Forwards the warning field colour without checks, ending the set of colour
            // properties that share this pattern.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int errorCode = JA_PREFERENCES_BUILDER_set_warning_field( NXOpen.Utilities.JAM.Lookup(Tag), temp1 );

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
