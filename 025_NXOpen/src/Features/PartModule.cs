/*
 * Wraps a part module feature so managed code can drive it through the native libjafeatures
 * exports. Every method opens a call with JAM.StartCall under a named license area, sets the
 * license context, and passes this feature's tag to one export. Any nonzero status is raised as an
 * NXException before a result is used. Results come back either as a tag or as a native builder
 * pointer. A pointer is first mapped to its tag with JAM.Lookup, and the tag is then mapped to its
 * managed wrapper with NXObjectManager.Get; nothing is cached on the managed side, so each call
 * reads or changes the native model directly.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Has no fields of its own: every operation forwards the tag inherited from Feature to a
    /// native part module function.
    /// </summary>
    public class PartModule : NXOpen.Features.Feature
    {
        /// <summary>
        /// Each import binds a cdecl export whose name is the managed name with an X prefix. Each
        /// returns an int status where zero means success and any other value is an error code
        /// handed to NXException.Create.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_create_linked_part_module"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_linked_part_module(Tag partModule, Tag createdPart, out Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_create_part_module_output_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_part_module_output_builder(Tag partModule, out IntPtr builder);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_ShowOnly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_ShowOnly(Tag partModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_UpdateInputReferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_UpdateInputReferences(Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_LoadInterpartData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_LoadInterpartData(Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_UpdateOutputReferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_UpdateOutputReferences(Tag partModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_Activate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_Activate(Tag partModule, bool active);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_MakeLinkedWork"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_MakeLinkedWork(Tag partModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_MakeMainWork"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_MakeMainWork(Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_Merge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_Merge(Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BreakRelationship"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BreakRelationship(Tag partModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_create_part_module_input_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_part_module_input_builder(Tag partModule, out IntPtr builder);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_create_part_module_output_builder1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_part_module_output_builder1(Tag partModule, out IntPtr builder);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_ProcessDeletePartModule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_ProcessDeletePartModule(Tag partModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_DisplayMainPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayMainPart(Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_DisplayLinkedPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayLinkedPart(Tag partModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_LoadPartWithOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_LoadPartWithOption(Tag partModule, int partLoadOption, out Tag newPartTag);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_DisplayMainPartInNewWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayMainPartInNewWindow(Tag linkedPartModule);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_DisplayLinkedPartInNewWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayLinkedPartInNewWindow(Tag partModule);
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes a one-byte
        /// boolean.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_get_AllowDeleteMembers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_get_AllowDeleteMembers(Tag partModule, [MarshalAs(UnmanagedType.U1)] out bool allowDeleteMembers);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_set_AllowDeleteMembers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_set_AllowDeleteMembers(Tag partModule, bool allowDeleteMembers);

        /// <summary>
        /// The constructor sets nothing up; all state lives in the native object behind the
        /// inherited tag.
        /// </summary>
        protected internal PartModule()
        {
        }

        /// <summary>
        /// Adds nothing to the base feature initialization because this class holds no fields to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a linked module from this part module and the given part. Returns the new
        /// feature wrapper, resolved from the tag that the native call writes out.
        /// </summary>
        public NXOpen.Features.Feature CreateLinkedPartModule(NXOpen.Part createdPart)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            NXOpen.Tag retValue;
            // A null part is sent as Tag.Null rather than dereferenced, so the native side decides
            // whether a call without a part is accepted.
            int num = JA_PART_MODULE_create_linked_part_module(base.Tag, (createdPart == null) ? Tag.Null : createdPart.Tag, out retValue);
            if (num != 0)
            {
                // Thrown before the out tag is read, so a failed call never resolves or returns an
                // unset tag.
                throw NXException.Create(num);
            }
            // The resolved object is cast to Feature; a tag that resolves to any other type makes
            // the cast throw InvalidCastException.
            return (NXOpen.Features.Feature) NXObjectManager.Get(retValue);
        }

        /// <summary>
        /// Marked obsolete in favour of CreatePartModuleOutputBuilder1, which follows the same
        /// steps against a different native export and returns a PartModuleOutputBuilder1.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.CreatePartModuleOutputBuilder1 instead.")]
        public NXOpen.GeometricUtilities.PartModuleOutputBuilder CreatePartModuleOutputBuilder()
        {
            IntPtr ptr;
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_create_part_module_output_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder comes back as a native pointer, so two steps are needed: JAM.Lookup maps
            // the pointer to its tag, and NXObjectManager.Get maps that tag to the managed
            // builder.
            return (NXOpen.GeometricUtilities.PartModuleOutputBuilder) NXObjectManager.Get((NXOpen.Tag) JAM.Lookup(ptr));
        }

        public void ShowOnly()
        {
            // Starts under the solid_modeling license rather than usr_defined_features, as do
            // MakeLinkedWork and MakeMainWork.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_ShowOnly(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns nothing, so success is signalled only by the absence of an exception;
        /// UpdateOutputReferences and LoadInterpartData follow the same pattern.
        /// </summary>
        public void UpdateInputReferences()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_UpdateInputReferences(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void LoadInterpartData()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_LoadInterpartData(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void UpdateOutputReferences()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_UpdateOutputReferences(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// One entry point serves both states, because the flag is forwarded to the native call
        /// unchanged.
        /// </summary>
        public void Activate(bool active)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_Activate(base.Tag, active);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked obsolete with DisplayLinkedPart as its replacement; it still calls its own native
        /// export under the solid_modeling license.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.PartModule.DisplayLinkedPart instead.")]
        public void MakeLinkedWork()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_MakeLinkedWork(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked obsolete with DisplayMainPart as its replacement; like MakeLinkedWork, it starts
        /// under solid_modeling rather than usr_defined_features.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.PartModule.DisplayMainPart instead.")]
        public void MakeMainWork()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_MakeMainWork(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Merge()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_Merge(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void BreakRelationship()
        {
            // The only method in this class that starts under the wave license.
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_BreakRelationship(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same path as the output builders, from pointer to tag to wrapper, and casts the
        /// result to PartModuleInputBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.PartModuleInputBuilder CreatePartModuleInputBuilder()
        {
            IntPtr ptr;
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_create_part_module_input_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.PartModuleInputBuilder) NXObjectManager.Get((NXOpen.Tag) JAM.Lookup(ptr));
        }

        public NXOpen.GeometricUtilities.PartModuleOutputBuilder1 CreatePartModuleOutputBuilder1()
        {
            IntPtr ptr;
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_create_part_module_output_builder1(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.GeometricUtilities.PartModuleOutputBuilder1) NXObjectManager.Get((NXOpen.Tag) JAM.Lookup(ptr));
        }

        /// <summary>
        /// Only forwards this module's tag to the native delete processing; the managed wrapper
        /// itself is not changed here.
        /// </summary>
        public void ProcessDeletePartModule()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_ProcessDeletePartModule(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of DisplayLinkedPart. Both start under usr_defined_features, unlike the
        /// obsolete MakeMainWork and MakeLinkedWork.
        /// </summary>
        public void DisplayMainPart()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_DisplayMainPart(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DisplayLinkedPart()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_DisplayLinkedPart(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Loads a part for this module and returns it. The option is a plain int, so a
        /// PartLoadOption value must be cast: for example, (int)PartLoadOption.LoadInterpart sends
        /// 2.
        /// </summary>
        public NXOpen.Part LoadPartWithOption(int partLoadOption)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            NXOpen.Tag retValue;
            int num = JA_PART_MODULE_LoadPartWithOption(base.Tag, partLoadOption, out retValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Part) NXObjectManager.Get(retValue);
        }

        /// <summary>
        /// Same as DisplayMainPart apart from calling the new-window export;
        /// DisplayLinkedPartInNewWindow pairs with DisplayLinkedPart in the same way.
        /// </summary>
        public void DisplayMainPartInNewWindow()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_DisplayMainPartInNewWindow(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DisplayLinkedPartInNewWindow()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            int num = JA_PART_MODULE_DisplayLinkedPartInNewWindow(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Every get and set goes to the native module, and no value is cached on the managed side.
        /// </summary>
        public bool AllowDeleteMembers
        {
            get
            {
                // Reading starts the call with no license name, while writing names
                // usr_defined_features, so only changes carry that license area.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool allowDeleteMembers;
                int num = JA_PART_MODULE_get_AllowDeleteMembers(base.Tag, out allowDeleteMembers);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return allowDeleteMembers;
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                bool allowDeleteMembers = value;
                int num = JA_PART_MODULE_set_AllowDeleteMembers(base.Tag, allowDeleteMembers);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values for LoadPartWithOption, which takes them as ints. The method does no range check,
        /// so any int, not only 1 or 2, reaches the native call.
        /// </summary>
        public enum PartLoadOption
        {
            DontAllowSave = 1,
            LoadInterpart = 2
        }
    }
}
