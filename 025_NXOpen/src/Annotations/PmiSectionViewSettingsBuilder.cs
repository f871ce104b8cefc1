/*
 * Wraps a native section-view settings builder for PMI so add-in code can pull settings into it
 * from a selected object, from customer defaults or from preferences, reach its three child
 * builders, and validate it. Every member follows one pattern: StartCall, then SetLicenseContext,
 * then resolve this object's Tag to a native pointer with JAM.Lookup, call the native entry point,
 * and throw NXException.Create(code) on any nonzero status. The child builders come back as
 * managed wrappers found through NXObjectManager. The View property hands out the
 * PmiSectionViewViewBuilder defined alongside this class.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiSectionViewSettingsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success. The builder
        /// argument is a native pointer from JAM.Lookup, except in validate, which takes the Tag
        /// itself.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, Tag selectedObject);
        [DllImport("libpmija", EntryPoint="XJA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_crosshatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_crosshatch(IntPtr builder, out IntPtr crosshatchSettings);
        [DllImport("libpmija", EntryPoint="XJA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_CuttingPlaneSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_CuttingPlaneSymbol(IntPtr builder, out IntPtr cuttingPlaneSymbol);
        [DllImport("libpmija", EntryPoint="XJA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_view(IntPtr builder, out IntPtr viewSettings);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal PmiSectionViewSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copies settings from selectedObject into this builder. A null object is passed as tag 0
        /// rather than rejected here, so its handling rests with the native call. Unlike the
        /// getters, this method and the other two Inherit methods pass "geometric_tol" and
        /// "drafting" to StartCall.
        /// </summary>
        public void InheritSettingsFromSelectedObject(NXObject selectedObject)
        {
            int num;
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            if ((num = JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(JAM.Lookup(base.Tag), (selectedObject == null) ? ((Tag) 0L) : selectedObject.Tag)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InheritSettingsFromCustomerDefault()
        {
            int num;
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            if ((num = JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(base.Tag))) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InheritSettingsFromPreferences()
        {
            int num;
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            if ((num = JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(base.Tag))) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call yields a pointer to the hatch fill child. JAM.Lookup maps that pointer
        /// to a tag, and NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
        /// InvalidCastException if that wrapper is of another type.
        /// </summary>
        public HatchFillSettingsBuilder Crosshatch
        {
            get
            {
                IntPtr ptr;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_crosshatch(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (HatchFillSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public CuttingPlaneSymbolBuilder CuttingPlaneSymbol
        {
            get
            {
                IntPtr ptr;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_CuttingPlaneSymbol(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (CuttingPlaneSymbolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the same lookup path as Crosshatch. The result is the view-level builder whose
        /// properties hold the crosshatch, clipping, associativity and name-prefix settings.
        /// </summary>
        public PmiSectionViewViewBuilder View
        {
            get
            {
                IntPtr ptr;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_SETTINGS_BUILDER_get_view(JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(num);
                }
                return (PmiSectionViewViewBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current settings are acceptable. A false
        /// verdict is returned normally, and only a nonzero status throws. The Tag goes to the
        /// native call directly instead of through JAM.Lookup, which matches that entry point's Tag
        /// parameter.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
