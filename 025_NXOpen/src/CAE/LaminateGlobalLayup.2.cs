/*
 * Binds global layup operations to native entry points. Each public method or property accessor
 * starts the call, sets the license context, and passes this object's tag and any arguments to one
 * imported function. It then throws an NXException built from any nonzero return code. Strings
 * travel as native buffers that are allocated just before the call and freed right after it,
 * before the error check. Returned object handles are mapped back to managed objects through
 * JAM.Lookup and NXObjectManager.Get. On the managed side, no call depends on another having been
 * made first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class LaminateGlobalLayup
    {
#region Deferred Functions

        /// <summary>
        /// Each imported function returns an int status, where zero means success. Results come
        /// back through out parameters; here that is a raw builder handle.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_create_fiber_orientation_options_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_create_fiber_orientation_options_builder(
            Tag globalLayupPart,
            out System.IntPtr builder );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_create_lock_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_create_lock_angle_builder(
            Tag globalLayupPart,
            out System.IntPtr builder );


        /// <summary>
        /// Takes only the layup tag and reports through its status code alone. The refresh, draping
        /// update and autogroup imports have the same shape.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_clear_layup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_clear_layup(
            Tag globalLayupPart );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_refresh_linked_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_refresh_linked_groups(
            Tag globalLayupPart );


        /// <summary>
        /// The bool flags here, and in the other imports without a MarshalAs attribute, use the
        /// default four-byte Win32 BOOL marshaling.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_information(
            Tag globalLayup,
            bool detailed );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_update_draping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_update_draping(
            Tag globalLayup );


        /// <summary>
        /// The file name is a pointer to a native string that the managed caller allocates and
        /// frees. The five flags follow in the same order as the managed method's parameters.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_results(
            Tag globalLayup,
            System.IntPtr csvFilename,
            bool showShearAngle,
            bool showYarnAngle,
            bool showPrimaryDirection,
            bool showSecondaryDirection,
            bool showNormalDirection );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_domain_as_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_domain_as_groups(
            Tag globalLayup,
            bool individualPlyGroups );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_layup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_layup(
            Tag globalLayup,
            System.IntPtr csvFilename );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_define_sym_plyid_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_define_sym_plyid_range(
            Tag globalLayupPart,
            int minId,
            int maxId );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_export_plies_to_fibersim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_export_plies_to_fibersim(
            Tag globalLayupPart,
            System.IntPtr filename );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_autogroup_by_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_autogroup_by_materials(
            Tag globalLayup );


        /// <summary>
        /// The out flag is marshaled as a single byte, unlike the set_active_status flag below,
        /// which uses the default bool marshaling.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_active_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_active_status(
            Tag globalLayup,
            [MarshalAs(UnmanagedType.U1)] out bool active );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_active_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_active_status(
            Tag globalLayup,
            bool active );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_fiber_orientation_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_fiber_orientation_options(
            Tag globalLayupPart,
            out System.IntPtr fiberOrientationOptions );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_label(
            Tag globalLayup,
            out int label );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_label(
            Tag globalLayup,
            int label );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_name(
            Tag globalLayup,
            out System.IntPtr name );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_name(
            Tag globalLayup,
            System.IntPtr name );


        /// <summary>
        /// The recipe is written straight into a StackingRecipeType through its integer value. A
        /// value outside 0 to 4 would arrive as an undefined StackingRecipeType rather than fail.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_get_stacking_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_get_stacking_recipe(
            Tag globalLayup,
            out NXOpen.CAE.LaminateGlobalLayup.StackingRecipeType stacinkRecipe );


        [DllImport ("libcaelaminate", EntryPoint = "XJA_FEM_LAMINATE_GLOBAL_LAYUP_set_stacking_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_LAMINATE_GLOBAL_LAYUP_set_stacking_recipe(
            Tag globalLayup,
            NXOpen.CAE.LaminateGlobalLayup.StackingRecipeType stacinkRecipe );
#endregion

#region Deferred Methods

        /// <summary>
        /// Returns the fiber orientation options builder that the native side creates for this
        /// layup. The handle written to builder is resolved to its managed object and cast to the
        /// builder type.
        /// </summary>
        public NXOpen.CAE.LaminateFiberOrientationOptionsBuilder CreateFiberOrientationOptionsBuilder()
        {
            // These two calls come before every native call in this class, always in this order.
            // The feature string differs between methods: nx_lam_comp_adv here, and
            // nx_lam_composites for clearing, refreshing, the symmetric ply id range, active
            // status, label, name and stacking recipe.
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            System.IntPtr builder;

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_create_fiber_orientation_options_builder(this.Tag, out builder );
            if (error != 0)
            {
                // Any nonzero status skips the return below, so a caller never receives a builder
                // from a failed call.
                throw NXException.Create(error);

            }

            // JAM.Lookup turns the raw handle into the value that NXObjectManager.Get accepts. The
            // cast throws InvalidCastException if the object is of another type.
            return (NXOpen.CAE.LaminateFiberOrientationOptionsBuilder)
                NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Follows the same sequence as CreateFiberOrientationOptionsBuilder under the same feature
        /// string, but returns a lock angle builder.
        /// </summary>
        public NXOpen.CAE.LaminateLockAngleBuilder CreateLockAngleBuilder()
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            System.IntPtr builder;

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_create_lock_angle_builder(this.Tag, out builder );
            if (error != 0)
            {
                throw NXException.Create(error);

            }

            return (NXOpen.CAE.LaminateLockAngleBuilder)
                NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Sends only this layup's tag. Nothing is returned, so success is known only by the
        /// absence of an exception.
        /// </summary>
        public void ClearLayup()
        {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_clear_layup(this.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Runs under nx_lam_composites like ClearLayup. A nonzero status from the native call
        /// surfaces as an NXException.
        /// </summary>
        public void RefreshLinkedGroups()
        {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_refresh_linked_groups(this.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// detailed is forwarded unchanged. The method returns nothing, so whatever the native call
        /// produces does not reach the caller through this method.
        /// </summary>
        public void Information(
            bool detailed)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_information(this.Tag, detailed );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Takes no arguments beyond the layup tag. ExportDrapingResults and
        /// ExportDrapingDomainAsGroups are separate calls, and this method does not invoke them.
        /// </summary>
        public void UpdateDraping()
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_update_draping(this.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Each show flag is forwarded in parameter order. For example, a call with a path and then
        /// true, false, false, false, false reaches the native side with showShearAngle true and
        /// the other four false.
        /// </summary>
        public void ExportDrapingResults(
            string csvFilename,
            bool showShearAngle,
            bool showYarnAngle,
            bool showPrimaryDirection,
            bool showSecondaryDirection,
            bool showNormalDirection)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            // ToLocaleString pairs with FreeLocaleString below. It does not pair with the ToText
            // and TextFree calls used by Name.
            System.IntPtr nativeCsvFilename = JAM.ToLocaleString(csvFilename);

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_results(this.Tag, nativeCsvFilename, showShearAngle, showYarnAngle, showPrimaryDirection, showSecondaryDirection, showNormalDirection );
            // The buffer is freed before the error check, so it is released whether the export
            // succeeds or fails.
            JAM.FreeLocaleString(nativeCsvFilename);
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// individualPlyGroups is the only argument besides the layup tag, and it is passed through
        /// as given.
        /// </summary>
        public void ExportDrapingDomainAsGroups(
            bool individualPlyGroups)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_draping_domain_as_groups(this.Tag, individualPlyGroups );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Uses the same string handling as ExportDrapingResults: the file name is converted to a
        /// locale string, used for one call and freed before any exception is thrown.
        /// </summary>
        public void ExportLayup(
            string csvFilename)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            System.IntPtr nativeCsvFilename = JAM.ToLocaleString(csvFilename);

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_layup(this.Tag, nativeCsvFilename );
            JAM.FreeLocaleString(nativeCsvFilename);
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Both ids go to native code exactly as given, with no ordering or range check here. For
        /// example, (5, 2) is sent as 5 and 2, and only a nonzero status from the native call
        /// raises an exception.
        /// </summary>
        public void DefineSymPlyidRange(
            int minId,
            int maxId)
        {
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_define_sym_plyid_range(this.Tag, minId, maxId );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Runs under nx_lam_comp_adv. The file name goes through the locale string allocate, call
        /// and free sequence before the status is examined.
        /// </summary>
        public void ExportPliesToFibersim(
            string filename)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            System.IntPtr nativeFilename = JAM.ToLocaleString(filename);

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_export_plies_to_fibersim(this.Tag, nativeFilename );
            JAM.FreeLocaleString(nativeFilename);
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Has the same tag-only, status-checked form as ClearLayup, but runs under
        /// nx_lam_comp_adv.
        /// </summary>
        public void AutogroupByMaterials()
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();

            int error = 0;
            error = JA_FEM_LAMINATE_GLOBAL_LAYUP_autogroup_by_materials(this.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);

            }
        }
        #endregion

#region Deferred Properties

        /// <summary>
        /// Each read and each write is a fresh native round trip with nothing cached, so two reads
        /// can differ if the layup changes between them.
        /// </summary>
        public bool ActiveStatus
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                // The native call fills this through the out parameter. It is returned only when
                // the status is zero.
                bool active;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_active_status(this.Tag, out active );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
                return active;

            }

            // value is copied into a local and sent as the second argument. A nonzero status
            // leaves the setter by throwing.
            set
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                bool active = value;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_active_status(this.Tag, active );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
            }
        }

        /// <summary>
        /// Read-only. Each read resolves the handle written by the native call into a
        /// LaminateFiberOrientationOptions object, and it runs under nx_lam_comp_adv, unlike the
        /// other properties.
        /// </summary>
        public NXOpen.CAE.LaminateFiberOrientationOptions FiberOrientationOptions
        {
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();

                System.IntPtr fiberOrientationOptions;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_fiber_orientation_options(this.Tag, out fiberOrientationOptions );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
                return (NXOpen.CAE.LaminateFiberOrientationOptions)
                    NXObjectManager.Get(JAM.Lookup(fiberOrientationOptions));

            }

        }

        /// <summary>
        /// The label is a plain int in both directions, sent and received without any range check
        /// in this code.
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                int label;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_label(this.Tag, out label );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
                return label;

            }

            set
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                int label = value;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_label(this.Tag, label );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
            }
        }

        /// <summary>
        /// Uses text conversion in both directions. The getter converts the returned pointer with
        /// ToStringFromText; the setter allocates with ToText and frees with TextFree.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                System.IntPtr name;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_name(this.Tag, out name );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
                return JAM.ToStringFromText(name);

            }

            set
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                System.IntPtr name = JAM.ToText(value);

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_name(this.Tag, name );
                // Freed before the status check, so the text buffer is released even when the set
                // fails.
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
            }
        }

        /// <summary>
        /// Reads and writes the recipe as its enum value. For example, setting SymmetricWithCore
        /// sends 2 to the native call.
        /// </summary>
        public NXOpen.CAE.LaminateGlobalLayup.StackingRecipeType StackingRecipe
        {
            get
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                NXOpen.CAE.LaminateGlobalLayup.StackingRecipeType stacinkRecipe;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_get_stacking_recipe(this.Tag, out stacinkRecipe );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
                return stacinkRecipe;

            }

            set
            {
                JAM.StartCall("nx_lam_composites");
                JAM.SetLicenseContext();

                NXOpen.CAE.LaminateGlobalLayup.StackingRecipeType stacinkRecipe = value;

                int error = 0;
                error = JA_FEM_LAMINATE_GLOBAL_LAYUP_set_stacking_recipe(this.Tag, stacinkRecipe );
                if (error != 0)
                {
                    throw NXException.Create(error);

                }
            }
        }
        #endregion
    }
}
