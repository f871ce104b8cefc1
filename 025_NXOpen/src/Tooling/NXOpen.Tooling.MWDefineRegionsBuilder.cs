/*
 * Wraps a builder object held on the native side and used to define regions. Each member that
 * reaches native code follows the same sequence. It calls JAM.StartCall, then converts managed
 * arguments: strings become native text, objects become tags and colors become handles. It then
 * invokes the libmwdes entry point with the builder's tag, frees any native text, and throws an
 * NXException built from a nonzero status. No managed state is kept: regions, the current region,
 * the toggles, the face color and the translucency settings are all read or written through
 * base.Tag on every call, so nothing is cached between calls.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MWDefineRegionsBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status that the wrappers treat as success only when it is
        /// zero. The builder is passed in one of two forms. The button and display entry points
        /// take the Tag itself, while the rest take the IntPtr that JAM.Lookup produces from that
        /// tag. A wrapper must pass the form its import declares.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_CreateNewRegionButton"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_CreateNewRegionButton(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_SearchRegionButton"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_SearchRegionButton(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_change_current_region_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_change_current_region_name(IntPtr builder, IntPtr regionName, out int ret);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_change_entities_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_change_entities_color(IntPtr builder, int nEntities, Tag[] entities, int color);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_change_region_faces_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_change_region_faces_color(IntPtr builder, IntPtr regionName, int allOrUndefined, int color);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_change_region_layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_change_region_layer(IntPtr builder, IntPtr regionName, int layer);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_create_new_region"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_create_new_region(IntPtr builder, out IntPtr regionName);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_delete_all_existing_regions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_delete_all_existing_regions(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_delete_region"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_delete_region(IntPtr builder, IntPtr regionName);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_display_product_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_display_product_body(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_CreatePartingLinesToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_CreatePartingLinesToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPartingLinesToggle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_CreateRegionsToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_CreateRegionsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createRegionsToggle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_FaceColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_FaceColor(IntPtr builder, out int faceColor);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_or_create_empty_region"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_or_create_empty_region(IntPtr builder, out IntPtr regionName, out int created);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_SelectRegionFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_SelectRegionFaces(IntPtr builder, out IntPtr selectRegionFaces);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_TranslucencyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_TranslucencyOption(IntPtr builder, out TranslucencyOptionType translucencyOption);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_get_TranslucencyValueScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_get_TranslucencyValueScale(IntPtr builder, out int translucencyValueScale);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_hookup_region_udo_and_body_for_cavity_and_core"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_hookup_region_udo_and_body_for_cavity_and_core(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_set_current_region"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_set_current_region(IntPtr builder, IntPtr regionName);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_set_CreatePartingLinesToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_set_CreatePartingLinesToggle(IntPtr builder, bool createPartingLinesToggle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_set_CreateRegionsToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_set_CreateRegionsToggle(IntPtr builder, bool createRegionsToggle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_set_FaceColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_set_FaceColor(IntPtr builder, int faceColor);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_set_TranslucencyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_set_TranslucencyOption(IntPtr builder, TranslucencyOptionType translucencyOption);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_set_TranslucencyValueScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_set_TranslucencyValueScale(IntPtr builder, int translucencyValueScale);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_setup_regions_info"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_setup_regions_info(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_update_undefined_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_update_undefined_faces(IntPtr builder, int changeColor);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDEFINE_REGIONS_BUILDER_update_unsewn_bodies_name_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_REGIONS_BUILDER_update_unsewn_bodies_name_attribute(IntPtr builder, Tag unsewFeatureTag, int nCavityFaces, Tag[] cavityFaces);

        /// <summary>
        /// Empty, so no native builder is created here; the object only works once base.Tag refers
        /// to an existing native builder.
        /// </summary>
        protected internal MWDefineRegionsBuilder()
        {
        }

        /// <summary>
        /// Returns the integer the native call writes to ret, passed back unchanged. The name is
        /// converted with JAM.ToText and freed right after the native call, before the status
        /// check, so the text is released whether the call succeeds or throws.
        /// </summary>
        public int ChangeCurrentRegionName(string regionName)
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = JAM.ToText(regionName);
            int error = JA_MWDEFINE_REGIONS_BUILDER_change_current_region_name(JAM.Lookup(base.Tag), ptr, out num);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// entities.Length is read before the native call. A null array therefore throws
        /// NullReferenceException after JAM.StartCall but before anything reaches native code. For
        /// example, two entities send nEntities = 2 with a two-element tag array. color is
        /// forwarded as a raw int with no range check.
        /// </summary>
        public void ChangeEntitiesColor(TaggedObject[] entities, int color)
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_change_entities_color(JAM.Lookup(base.Tag), entities.Length, JAM.ToTagArray(entities), color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// allOrUndefined and color are forwarded unchanged. The region name text is freed before
        /// the status check, so it is released on failure too.
        /// </summary>
        public void ChangeRegionFacesColor(string regionName, int allOrUndefined, int color)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(regionName);
            int error = JA_MWDEFINE_REGIONS_BUILDER_change_region_faces_color(JAM.Lookup(base.Tag), ptr, allOrUndefined, color);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Forwards the region name and the layer number unchanged; no range check is made on layer
        /// in managed code.
        /// </summary>
        public void ChangeRegionLayer(string regionName, int layer)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(regionName);
            int error = JA_MWDEFINE_REGIONS_BUILDER_change_region_layer(JAM.Lookup(base.Tag), ptr, layer);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call hands back a pointer to the new region's name. It is turned into a
        /// managed string only after a zero status, so on failure the pointer is never read.
        /// </summary>
        public string CreateNewRegion()
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_MWDEFINE_REGIONS_BUILDER_create_new_region(JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Passes base.Tag directly instead of the looked-up pointer, matching its import
        /// signature. It returns nothing besides a possible exception.
        /// </summary>
        public void CreateNewRegionButton()
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_CreateNewRegionButton(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the builder, so the whole effect is decided on the native
        /// side.
        /// </summary>
        public void DeleteAllExistingRegions()
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_delete_all_existing_regions(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The name is converted, passed, and freed before the error check, following the same
        /// pattern as the other string-taking methods.
        /// </summary>
        public void DeleteRegion(string regionName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(regionName);
            int error = JA_MWDEFINE_REGIONS_BUILDER_delete_region(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like the button methods, this passes the Tag itself rather than JAM.Lookup's result.
        /// </summary>
        public void DisplayProductBody()
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_display_product_body(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the region name from native text and passes the native created flag straight
        /// through as a raw int. On a nonzero status the exception is thrown before the name
        /// pointer is converted.
        /// </summary>
        public string GetOrCreateEmptyRegion(out int created)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_MWDEFINE_REGIONS_BUILDER_get_or_create_empty_region(JAM.Lookup(base.Tag), out ptr, out created);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Takes only the builder; any inputs it uses must already be set on the native builder by
        /// earlier calls.
        /// </summary>
        public void HookupRegionUdoAndBodyForCavityAndCore()
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_hookup_region_udo_and_body_for_cavity_and_core(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only forwards to the Builder base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Another entry point that takes the Tag directly, with no arguments and no result other
        /// than the status check.
        /// </summary>
        public void SearchRegionButton()
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_SearchRegionButton(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The name text is released before the status check, so a failing call does not leave it
        /// allocated.
        /// </summary>
        public void SetCurrentRegion(string regionName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(regionName);
            int error = JA_MWDEFINE_REGIONS_BUILDER_set_current_region(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes only the builder and returns nothing; the effect is visible only through later
        /// reads from the native builder.
        /// </summary>
        public void SetupRegionsInfo()
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_setup_regions_info(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// changeColor is sent as a raw int exactly as given.
        /// </summary>
        public void UpdateUndefinedFaces(int changeColor)
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_update_undefined_faces(JAM.Lookup(base.Tag), changeColor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null unsewFeatureTag becomes Tag.Null, so a null feature reaches native code. A null
        /// cavityFaces array throws NullReferenceException at .Length before the call. Three faces,
        /// for example, send nCavityFaces = 3 and three tags.
        /// </summary>
        public void UpdateUnsewnBodiesNameAttribute(TaggedObject unsewFeatureTag, Face[] cavityFaces)
        {
            JAM.StartCall();
            int error = JA_MWDEFINE_REGIONS_BUILDER_update_unsewn_bodies_name_attribute(JAM.Lookup(base.Tag), (unsewFeatureTag == null) ? Tag.Null : unsewFeatureTag.Tag, cavityFaces.Length, JAM.ToTagArray(cavityFaces));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each get and each set is a separate native round trip. Reading right after writing
        /// returns whatever the native side now holds.
        /// </summary>
        public bool CreatePartingLinesToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_MWDEFINE_REGIONS_BUILDER_get_CreatePartingLinesToggle(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                // The value is copied to a local and passed as a plain bool to the native setter.
                bool createPartingLinesToggle = value;
                int error = JA_MWDEFINE_REGIONS_BUILDER_set_CreatePartingLinesToggle(JAM.Lookup(base.Tag), createPartingLinesToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Like CreatePartingLinesToggle, this has no managed backing field; both accessors query
        /// or update the native builder every time.
        /// </summary>
        public bool CreateRegionsToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_MWDEFINE_REGIONS_BUILDER_get_CreateRegionsToggle(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool createRegionsToggle = value;
                int error = JA_MWDEFINE_REGIONS_BUILDER_set_CreateRegionsToggle(JAM.Lookup(base.Tag), createRegionsToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The native side stores the color as an int. The getter turns that int into an NXColor
        /// through NXColor.Factory._Get.
        /// </summary>
        public NXColor FaceColor
        {
            get
            {
                JAM.StartCall();
                int faceColor;
                int error = JA_MWDEFINE_REGIONS_BUILDER_get_FaceColor(JAM.Lookup(base.Tag), out faceColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(faceColor);
            }
            set
            {
                JAM.StartCall();
                NXColor _faceColor = value;
                // A null NXColor is sent as 0; any other color is sent as its Handle.
                int error = JA_MWDEFINE_REGIONS_BUILDER_set_FaceColor(JAM.Lookup(base.Tag), (_faceColor == null) ? 0 : _faceColor.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer that JAM.Lookup maps to a tag, and
        /// NXObjectManager resolves that tag to a managed object. The cast throws
        /// InvalidCastException if that object is not an ScCollector.
        /// </summary>
        public ScCollector SelectRegionFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_MWDEFINE_REGIONS_BUILDER_get_SelectRegionFaces(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum value is forwarded in both directions as its underlying int, with no check that
        /// it is one of the declared members.
        /// </summary>
        public TranslucencyOptionType TranslucencyOption
        {
            get
            {
                JAM.StartCall();
                TranslucencyOptionType type;
                int error = JA_MWDEFINE_REGIONS_BUILDER_get_TranslucencyOption(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                TranslucencyOptionType translucencyOption = value;
                int error = JA_MWDEFINE_REGIONS_BUILDER_set_TranslucencyOption(JAM.Lookup(base.Tag), translucencyOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Any int is forwarded unchecked in both directions; only a nonzero native status stops a
        /// value from being accepted.
        /// </summary>
        public int TranslucencyValueScale
        {
            get
            {
                JAM.StartCall();
                int translucencyValueScale;
                int error = JA_MWDEFINE_REGIONS_BUILDER_get_TranslucencyValueScale(JAM.Lookup(base.Tag), out translucencyValueScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return translucencyValueScale;
            }
            set
            {
                JAM.StartCall();
                int translucencyValueScale = value;
                int error = JA_MWDEFINE_REGIONS_BUILDER_set_TranslucencyValueScale(JAM.Lookup(base.Tag), translucencyValueScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// With default numbering, SelectedFaces is 0 and OtherFaces is 1. These integers are what
        /// the translucency imports exchange with native code.
        /// </summary>
        public enum TranslucencyOptionType
        {
            SelectedFaces,
            OtherFaces
        }
    }
}
