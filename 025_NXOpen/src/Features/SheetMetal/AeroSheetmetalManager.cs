/*
 * Creates the aero sheet metal feature builders on behalf of a FeatureCollection. Each Create
 * method opens a call with JAM.StartCall and the two strings. It then passes the owner's Tag and
 * the given feature's Tag, or Tag.Null when the feature is null, to one native factory, and throws
 * NXException on a nonzero status. Finally it wraps the returned builder Tag with
 * NXObjectManager.Get and casts it to that method's builder type. The only state is the owning
 * collection, whose Tag every factory call sends.
 */
namespace NXOpen.Features.SheetMetal
{
    public class AeroSheetmetalManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning collection. It is written only by the constructor, and its Tag identifies the
        /// target of every native factory call.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Every factory takes the owner Tag as part and a feature Tag that may be Tag.Null, and
        /// writes the new builder's Tag to its out parameter; zero status means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_flange_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_flange_builder(NXOpen.Tag part, NXOpen.Tag aerosmFlange, out NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_joggle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_joggle_builder(NXOpen.Tag part, NXOpen.Tag aerosmJoggle, out NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_unform_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_unform_builder(NXOpen.Tag part, NXOpen.Tag aerosmUnform, out NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_reform_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_reform_builder(NXOpen.Tag part, NXOpen.Tag aerosmReform, out NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_flat_solid_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_flat_solid_builder(NXOpen.Tag part, NXOpen.Tag aerosmUnform, out NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_aero_lightening_cutout_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_aero_lightening_cutout_builder(NXOpen.Tag part, NXOpen.Tag aeroLighteningCutout, out NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_MANAGER_create_flat_pattern_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_MANAGER_create_flat_pattern_builder(NXOpen.Tag part, NXOpen.Tag aerosmUnform, out NXOpen.Tag builder);

        /// <summary>
        /// The owner must be non-null. It is stored as given, and the Tag property dereferences it
        /// on every factory call, so a null owner would first fail there with
        /// NullReferenceException.
        /// </summary>
        protected internal AeroSheetmetalManager(FeatureCollection owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's Tag, not one belonging to the manager. This value is passed as the
        /// part argument of every factory.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialize; the owner is already set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null feature sends Tag.Null and a non-null one sends its Tag. The returned Tag is
        /// wrapped and cast to AeroFlangeBuilder, so a wrapper of another type would throw
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Features.SheetMetal.AeroFlangeBuilder CreateFlangeBuilder(NXOpen.Features.Feature aerosmFlange)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_flange_builder(Tag, aerosmFlange == null ? Tag.Null : aerosmFlange.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.AeroFlangeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence as CreateFlangeBuilder, using create_joggle_builder and a cast to
        /// AeroJoggleBuilder.
        /// </summary>
        public NXOpen.Features.SheetMetal.AeroJoggleBuilder CreateJoggleBuilder(NXOpen.Features.Feature aerosmJoggle)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_joggle_builder(Tag, aerosmJoggle == null ? Tag.Null : aerosmJoggle.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.AeroJoggleBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence, using create_unform_builder. A failed status throws before any wrapper is
        /// requested.
        /// </summary>
        public NXOpen.Features.SheetMetal.AeroUnformBuilder CreateUnformBuilder(NXOpen.Features.Feature aerosmUnform)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_unform_builder(Tag, aerosmUnform == null ? Tag.Null : aerosmUnform.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.AeroUnformBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns the AeroReformBuilder whose UnformFaceCollector property talks to the native
        /// builder by its Tag.
        /// </summary>
        public NXOpen.Features.SheetMetal.AeroReformBuilder CreateReformBuilder(NXOpen.Features.Feature aerosmReform)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_reform_builder(Tag, aerosmReform == null ? Tag.Null : aerosmReform.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.AeroReformBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Forwards the given feature, or Tag.Null, to create_flat_solid_builder and casts the
        /// result to FlatSolidBuilder.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlatSolidBuilder CreateFlatSolidBuilder(NXOpen.Features.Feature aerosmUnform)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_flat_solid_builder(Tag, aerosmUnform == null ? Tag.Null : aerosmUnform.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.FlatSolidBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns the AeroLighteningCutoutBuilder whose properties reach the native builder
        /// through JAM.Lookup(Tag).
        /// </summary>
        public NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder CreateAeroLighteningCutoutBuilder(NXOpen.Features.Feature aeroLighteningCutout)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_aero_lightening_cutout_builder(Tag, aeroLighteningCutout == null ? Tag.Null : aeroLighteningCutout.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence as the other factories, ending in a cast to FlatPatternBuilder that throws
        /// if the wrapper has another type.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlatPatternBuilder CreateFlatPatternBuilder(NXOpen.Features.Feature aerosmUnform)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Tag builder;
            int __eretcode__ = JA_AERO_MANAGER_create_flat_pattern_builder(Tag, aerosmUnform == null ? Tag.Null : aerosmUnform.Tag, out builder);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            return (NXOpen.Features.SheetMetal.FlatPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
