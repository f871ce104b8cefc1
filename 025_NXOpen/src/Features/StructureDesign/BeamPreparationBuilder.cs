/*
 * Exposes a beam-preparation feature builder whose settings live only in the native
 * structure-design library. The class keeps no fields, so every property read or write is a fresh
 * native call keyed by the builder's own tag. Each accessor runs StartCall, then
 * SetLicenseContext, then the native function, and turns any non-zero return code into an
 * NXException. Setters pass "nx_structure_design" to StartCall, while getters pass nothing. The
 * two selection lists come back as managed objects resolved from native handles and have no
 * setters, so this builder offers no way to replace them.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The extern declarations below are this class's only link to its settings. Each returns an
    /// int status, and every caller treats zero as success.
    /// </summary>
    public class BeamPreparationBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// Strings cross this boundary as raw pointers rather than marshalled strings, and the
        /// accessors convert them with the locale helpers.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BEAM_PREPARATION_BUILDER_get_ComponentName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_PREPARATION_BUILDER_get_ComponentName(IntPtr builder, out IntPtr componentName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BEAM_PREPARATION_BUILDER_set_ComponentName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_PREPARATION_BUILDER_set_ComponentName(IntPtr builder, IntPtr componentName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BEAM_PREPARATION_BUILDER_get_NonStructureBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_PREPARATION_BUILDER_get_NonStructureBodies(IntPtr builder, out IntPtr nonStructureBodies);
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte for it.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_BEAM_PREPARATION_BUILDER_get_ShowBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_PREPARATION_BUILDER_get_ShowBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showBodies);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BEAM_PREPARATION_BUILDER_set_ShowBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_PREPARATION_BUILDER_set_ShowBodies(IntPtr builder, bool showBodies);
        [DllImport("libstructuredesignja", EntryPoint="XJA_BEAM_PREPARATION_BUILDER_get_StructureComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_PREPARATION_BUILDER_get_StructureComponents(IntPtr builder, out IntPtr structureComponents);

        /// <summary>
        /// The constructor is protected internal and empty, so native state is reached only through
        /// the inherited Tag.
        /// </summary>
        protected internal BeamPreparationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class, so this builder adds no initialization of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string ComponentName
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Lookup turns the managed tag into the native handle. On a non-zero status the
                // throw comes first, so the pointer is never converted.
                int error = JA_BEAM_PREPARATION_BUILDER_get_ComponentName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native buffer is converted from the locale encoding into a managed string.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer that this
                // setter must release.
                ptr = Utilities.JAM.ToLocaleString((string) value);
                int error = JA_BEAM_PREPARATION_BUILDER_set_ComponentName(Utilities.JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call succeeded. Moving the free after the throw would leave the
                // buffer allocated on failure.
                Utilities.JAM.FreeLocaleString(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NXOpen.SelectDisplayableObjectList NonStructureBodies
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_BEAM_PREPARATION_BUILDER_get_NonStructureBodies(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is resolved to a tag, and the shared object manager yields
                // the wrapper, with the expected type name passed along.
                return (NXOpen.SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public bool ShowBodies
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_BEAM_PREPARATION_BUILDER_get_ShowBodies(Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                int error = JA_BEAM_PREPARATION_BUILDER_set_ShowBodies(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This is a separate selection list from NonStructureBodies, obtained the same way. Each
        /// read returns whatever list the native builder holds at that moment.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList StructureComponents
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_BEAM_PREPARATION_BUILDER_get_StructureComponents(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
