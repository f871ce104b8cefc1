/*
 * Creates native mold-tooling builders and data providers for managed callers, all bound to the
 * part of one ToolingManager owner. Every public method runs the same sequence: name the licence
 * features it accepts, set the licence context, call an export of libmwdes with the owner's tag as
 * the part, turn a non-zero status into an NXException, and map the returned handle to its managed
 * wrapper through NXObjectManager. Builders come back as tags. The two data providers and the
 * raster image builder come back as raw pointers, which JAM.Lookup must resolve first. The owner
 * reference is the only state the methods share.
 */
namespace NXOpen.Tooling
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MoldwizardManager : NXRemotableObject
    {

        /// <summary>
        /// Holds the source of the part tag that every native call receives. The constructor sets
        /// it once and nothing reassigns it, so every builder made by one manager is created
        /// against the same owner.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// EntryPoint binds each managed name to an export whose name has an extra leading X, so
        /// renaming a managed method does not change which export it calls. Cdecl makes the caller
        /// clear the stack. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on each call. The int result is a status where zero means
        /// success, and the wrappers read the out handle only in that case.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_ejector_table_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_ejector_table_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_bom_list_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_bom_list_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_mold_filling_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_mold_filling_builder(Tag part, out Tag builder);
        /// <summary>
        /// Unlike the builder imports, this returns the provider as an IntPtr rather than a Tag.
        /// That is why its wrapper sends the value through JAM.Lookup before NXObjectManager can
        /// resolve it.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_bom_list_data_provider"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_bom_list_data_provider(Tag part, out IntPtr bomListDataProvider);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_copy_solid_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_copy_solid_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_mold_feature_recognition_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_mold_feature_recognition_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_sheet_metal_feature_recognition_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_sheet_metal_feature_recognition_builder(Tag part, out Tag builder);
        /// <summary>
        /// This also yields a raw pointer, and its wrapper resolves it through JAM.Lookup just as
        /// it does for the BOM list provider.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_cost_feature_data_provider"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_cost_feature_data_provider(Tag part, out IntPtr costFeatureDataProvider);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_color_expressions_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_color_expressions_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_feature_reference_set_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_feature_reference_set_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_reference_copy_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_reference_copy_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateMoldDesignReportBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateMoldDesignReportBuilder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateDesignEjectorPinBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateDesignEjectorPinBuilder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateMoldInsertDesignBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateMoldInsertDesignBuilder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateVentingDesignBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateVentingDesignBuilder(Tag part, out Tag builder);
        /// <summary>
        /// This takes a second tag for the source image and returns the builder as a pointer
        /// instead of a tag. Its wrapper passes Tag.Null when the image argument is null.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateRasterImageBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateRasterImageBuilder(Tag part, Tag rasterImageTag, out IntPtr builder);
        /// <summary>
        /// The second tag carries the note the barcode is built from. It is the only builder import
        /// besides the raster image one that takes an input beyond the part.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateInsertBarcodeBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateInsertBarcodeBuilder(Tag part, Tag pmiNoteTag, out Tag builder);
        /// <summary>
        /// This has the same shape as the plain builder imports. Only the name of its out parameter
        /// differs, and the calling convention and status handling are the same.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateInsertQRBarCodeBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateInsertQRBarCodeBuilder(Tag part, out Tag builderTag);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_insert_text_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_insert_text_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateConformalOffsetBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateConformalOffsetBuilder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateEditCoolingCurveBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateEditCoolingCurveBuilder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_CreateConformalCircuitBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_CreateConformalCircuitBuilder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOLDWIZARD_create_stamping_process_recognition_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLDWIZARD_create_stamping_process_recognition_builder(Tag part, out Tag builder);

        /// <summary>
        /// The owner is not checked for null. A null owner would surface only later, as a
        /// NullReferenceException when a Create method reads Tag. Being protected internal, this
        /// constructor can be called only from this assembly or from subclasses.
        /// </summary>
        protected internal MoldwizardManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads through to the owner on every access instead of caching, so the manager
                // always reports the owner's current tag. This value is the part argument of every
                // native call below.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Adds no set-up of its own and only delegates to the base class. m_owner is already
            // assigned by the constructor before this can run.
            base.initialize();
        }

        /// <summary>
        /// Create a new ejector table builder. The builder must be destroyed with
        /// Builder.Destroy() when finished.
        /// </summary>
        /// <returns>New ejector table builder</returns>
        public EjectorTableBuilder CreateEjectorTableBuilder()
        {
            // Names only ug_mold_design. The BOM list methods also accept the electrode and
            // progressive die licences, but this builder does not.
            JAM.StartCall("ug_mold_design");
            // Every method keeps this order: licence names first, then the licence context, then
            // the native call.
            JAM.SetLicenseContext();

            Tag tmp_builder;
            // this.Tag passes the owner's tag as the part the new builder belongs to.
            int tmp_result = JA_MOLDWIZARD_create_ejector_table_builder(this.Tag, out tmp_builder);
            // On any non-zero status tmp_builder is never read. NXException.Create builds the
            // exception from the native status code, so the caller sees that code.
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            // This is a direct cast. If the object manager returns an object of another type, an
            // InvalidCastException is thrown instead of null being returned.
            return (EjectorTableBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Bom_List  builder. The
        /// builder must be destroyed with BomListBuilder.Destroy() in order to cleanup
        /// all resources correctly.<br> 
        /// <br>
        /// License requirements: ug_mold_design ("Mold Wizard") OR nx_electrode_wizard ("NX Electrode") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </summary>
        /// <returns>New Bom List builder</returns>
        public BomListBuilder CreateBomListBuilder()
        {
            // Accepts any one of three licence names, the same set used by the BOM list data
            // provider, raster image and barcode methods.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            // The builder is created against the owner's part, and the handle stays unused unless
            // the status below is zero.
            int tmp_result = JA_MOLDWIZARD_create_bom_list_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (BomListBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new mold filling builder
        /// </summary>
        /// <returns>New mold filling builder</returns>
        public MoldFillingBuilder CreateMoldFillingBuilder()
        {
            // The summary states no licence requirement, but the call still names ug_mold_design.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_mold_filling_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (MoldFillingBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Bom_List  data provider. The
        /// Bom_List data provider provides access to the Bom_List data sets. The
        /// data provider must be destroyed with BomListDataProvider.Dispose() when
        /// finished accessing the data.<br> 
        /// <br>
        /// License requirements: ug_mold_design ("Mold Wizard") OR nx_electrode_wizard ("NX Electrode") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </summary>
        /// <returns>New Bom List data provider</returns>
        public BomListDataProvider CreateBomListDataProvider()
        {
            // Uses the same three accepted licences as CreateBomListBuilder, so any session
            // allowed to build a BOM list can also read its data.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            IntPtr tmp_bomListDataProvider;
            // The provider comes back as a native pointer, not a tag, which decides how the return
            // line has to resolve it.
            int tmp_result = JA_MOLDWIZARD_create_bom_list_data_provider(this.Tag, out tmp_bomListDataProvider);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            // NXObjectManager.Get takes a tag everywhere else in this class, so JAM.Lookup first
            // maps the raw pointer to one. The caller owns the returned provider and disposes it
            // as the summary states.
            return (BomListDataProvider)NXObjectManager.Get(JAM.Lookup(tmp_bomListDataProvider));
        }

        /// <summary>
        /// Create a new copy solid builder
        /// <para>
        /// License requirements: ug_mold_design ("Mold Wizard") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </para>
        /// </summary>
        /// <returns>New copy solid builder</returns>
        public CopySolidBuilder CreateCopySolidBuilder()
        {
            // Only two licences are accepted here. nx_electrode_wizard, which the BOM list and
            // barcode methods allow, is not among them.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_copy_solid_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (CopySolidBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new mold feature recognition builder
        /// </summary>
        /// <returns>New mold feature recognition builder</returns>
        public MoldFeatureRecognitionBuilder CreateMoldFeatureRecognitionBuilder()
        {
            // The summary gives no licence requirement, yet only ug_mold_design is named for this
            // recognition builder.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_mold_feature_recognition_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (MoldFeatureRecognitionBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new sheet metal feature recognition builder
        /// </summary>
        /// <returns>New sheet metal feature recognition builder</returns>
        public SheetMetalFeatureRecognitionBuilder CreateSheetMetalFeatureRecognitionBuilder()
        {
            // Names only ug_mold_design. prog_die_wizard is not in the list for this sheet metal
            // builder.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_sheet_metal_feature_recognition_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (SheetMetalFeatureRecognitionBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Cost Feature  data provider. The
        /// Cost Feature data provider provides access to the Cost Feature data sets. The
        /// data provider must be destroyed with CostTableDataProvider.Dispose() when
        /// finished accessing the data.
        /// <br> 
        /// <br>
        /// License requirements: ug_mold_design ("Mold Wizard")
        /// </summary>
        /// <returns>New Cost Feature data provider</returns>
        public CostTableDataProvider CreateCostFeatureDataProvider()
        {
            // This single licence name matches the summary's stated requirement for the cost data
            // provider.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Like the BOM list provider, the cost provider is returned as a raw pointer rather
            // than a tag.
            IntPtr tmp_costFeatureDataProvider;
            int tmp_result = JA_MOLDWIZARD_create_cost_feature_data_provider(this.Tag, out tmp_costFeatureDataProvider);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            // The pointer is resolved through JAM.Lookup before the lookup by tag. The resulting
            // CostTableDataProvider is owned by the caller until it is disposed.
            return (CostTableDataProvider)NXObjectManager.Get(JAM.Lookup(tmp_costFeatureDataProvider));
        }

        /// <summary>
        /// Create a new color expressions builder
        /// <para>
        /// License requirements: ug_mold_design ("Mold Wizard") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </para>
        /// </summary>
        /// <returns>New color expressions builder</returns>
        public ColorExpressionsBuilder CreateColorExpressionsBuilder()
        {
            // Accepts either the mold or the progressive die licence, the same pair as the copy
            // solid and reference builders.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_color_expressions_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (ColorExpressionsBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new feature reference set builder
        /// <para>
        /// License requirements: ug_mold_design ("Mold Wizard") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </para>
        /// </summary>
        /// <returns>New feature reference set builder</returns>
        public FeatureReferenceSetBuilder CreateFeatureReferenceSetBuilder()
        {
            // The licence pair is the same as for colour expressions. A session holding only
            // nx_electrode_wizard is not among the accepted names.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_feature_reference_set_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (FeatureReferenceSetBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Reference Copy builder. The builder must be
		/// destroyed with Builder.Destroy() when finished.
        /// <para>
        /// License requirements: ug_mold_design ("Mold Wizard") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </para>
        /// </summary>
        /// <returns>New Reference Copy builder</returns>
        public ReferenceCopyBuilder CreateReferenceCopyBuilder()
        {
            // This accepts the same two licences as the feature reference set builder. The
            // returned builder is destroyed by the caller when finished.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_reference_copy_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (ReferenceCopyBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Create Mold Design Report Builder.
        /// <br> 
        /// <br> 
        /// Note that this platform method may throw an exception.
        /// </summary>
        /// <returns>New Create Mold Design Report builder</returns>
        public CreateMoldDesignReportBuilder CreateMoldDesignReportBuilder()
        {
            // Names only ug_mold_design. The exception the summary warns of is, in this method,
            // the one raised from a non-zero native status.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            // The export name here is in mixed case rather than underscore style, and EntryPoint
            // keeps the managed name identical to it.
            int tmp_result = JA_MOLDWIZARD_CreateMoldDesignReportBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (CreateMoldDesignReportBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Design Ejector Pin builder. The builder must be
		/// destroyed with Builder.Destroy() when finished.
        /// </summary>
        /// <returns>New Design Ejector Pin builder</returns>
        public DesignEjectorPinBuilder CreateDesignEjectorPinBuilder()
        {
            // Only ug_mold_design is named, like the ejector table builder above.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_CreateDesignEjectorPinBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (DesignEjectorPinBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Mold insert design builder. The builder must be destroyed with
        /// Builder.Destroy() when finished.
        /// </summary>
        /// <returns>New mold insert design builder</returns>
        public MoldInsertDesignBuilder CreateMoldInsertDesignBuilder()
        {
            // The insert design builder names only the mold licence, even though other
            // insert-related methods below accept three.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_CreateMoldInsertDesignBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (MoldInsertDesignBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new Venting Design builder. 
        /// The builder must be destroyed 
        /// with Builder.Destroy() when finished.
        /// </summary>
        /// <returns>New Venting Design builder</returns>
        public VentingDesignBuilder CreateVentingDesignBuilder()
        {
            // Names only ug_mold_design. The venting builder the call returns must be destroyed by
            // the caller.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_CreateVentingDesignBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (VentingDesignBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new RasterImage builder. The builder must be destroyed with
        /// RasterImageBuilder.Destroy() in order to cleanup all resources correctly.<br> 
        /// <br>
        /// License requirements: ug_mold_design ("Mold Wizard") OR nx_electrode_wizard ("NX Electrode") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </summary>
        /// <param name="rasterImageTag">rasterImageTag is the raster image used in the creation of the RasterImageBuilder</param>
        /// <returns>New RasterImage builder</returns>
        public RasterImageBuilder CreateRasterImageBuilder(NXOpen.Display.RasterImage rasterImageTag)
        {
            // Accepts the same three licences as the BOM list methods and the barcode builders.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            IntPtr tmp_builder;
            // A null image is sent to native code as Tag.Null instead of throwing in managed code,
            // so null is not rejected before the call.
            int tmp_result = JA_MOLDWIZARD_CreateRasterImageBuilder(this.Tag, rasterImageTag == null ? Tag.Null : rasterImageTag.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            // The builder arrives as a pointer, so JAM.Lookup resolves it to a tag before the
            // object manager maps it to a RasterImageBuilder.
            return (RasterImageBuilder)NXObjectManager.Get(JAM.Lookup(tmp_builder));
        }

        /// <summary>
        /// Create a new InsertBarcode builder. The
        /// builder must be destroyed with InsertBarcodeBuilder.Destroy() in order to cleanup
        /// all resources correctly.<br> 
        /// <br>
        /// License requirements: ug_mold_design ("Mold Wizard") OR nx_electrode_wizard ("NX Electrode") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </summary>
        /// <param name="pmiNoteTag">pmiNoteTag is the Annotations note that will be used in the creation of the InsertBarcodeBuilder</param>
        /// <returns>New InsertBarcode builder</returns>
        public InsertBarcodeBuilder CreateInsertBarcodeBuilder(NXOpen.Annotations.SimpleDraftingAid pmiNoteTag)
        {
            // The three accepted licences here match the raster image and QR code builders.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            // As with the raster image, a null note is passed through as Tag.Null rather than
            // raising an argument error here.
            int tmp_result = JA_MOLDWIZARD_CreateInsertBarcodeBuilder(this.Tag, pmiNoteTag == null ? Tag.Null : pmiNoteTag.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (InsertBarcodeBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new InsertQRCode builder. The
        /// builder must be destroyed with InsertQRBarCodeBuilder.Destroy() in order to cleanup
        /// all resources correctly.<br> 
        /// <br>
        /// License requirements: ug_mold_design ("Mold Wizard") OR nx_electrode_wizard ("NX Electrode") OR prog_die_wizard ("NX Progressive Die Wizard")
        /// </summary>
        /// <returns>New InsertQRCode builder</returns>
        public InsertQRBarCodeBuilder CreateInsertQRBarCodeBuilder()
        {
            // Unlike the barcode builder, the QR code builder takes no note, so the only input is
            // the owner's part.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            Tag tmp_builderTag;
            int tmp_result = JA_MOLDWIZARD_CreateInsertQRBarCodeBuilder(this.Tag, out tmp_builderTag);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            // The tag is resolved directly without JAM.Lookup, because this import returns a Tag
            // rather than a pointer.
            return (InsertQRBarCodeBuilder)NXObjectManager.Get(tmp_builderTag);
        }

        /// <summary>
        /// Create a new insert text builder
        /// </summary>
        /// <returns>New insert text builder</returns>
        public InsertTextBuilder CreateInsertTextBuilder()
        {
            // The insert text builder names only ug_mold_design, unlike the barcode builders,
            // which also accept the electrode and progressive die licences.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_insert_text_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (InsertTextBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new conformal offset builder
        /// </summary>
        /// <returns>New conformal offset builder</returns>
        public ConformalOffsetBuilder CreateConformalOffsetBuilder()
        {
            // Passes an empty array, so unlike the methods above no licence feature name is given.
            // The licence context is still set before the native call.
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();

            Tag tmp_builder;
            // Apart from the licence list, creation follows the same status check and tag lookup
            // as the other builders.
            int tmp_result = JA_MOLDWIZARD_CreateConformalOffsetBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (ConformalOffsetBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new EditCoolingCurve builder
        /// </summary>
        /// <returns>New EditCoolingCurve builder</returns>
        public EditCoolingCurveBuilder CreateEditCoolingCurveBuilder()
        {
            // Like the conformal offset builder, this passes no licence names. It is one of three
            // cooling-related methods that share this empty list.
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_CreateEditCoolingCurveBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (EditCoolingCurveBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new ConformalCircuit builder
        /// </summary>
        /// <returns>New ConformalCircuit builder</returns>
        public ConformalCircuitBuilder CreateConformalCircuitBuilder()
        {
            // This is the third method with an empty licence list, matching the conformal offset
            // and cooling curve builders.
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_CreateConformalCircuitBuilder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            return (ConformalCircuitBuilder)NXObjectManager.Get(tmp_builder);
        }

        /// <summary>
        /// Create a new stamping process recognition builder
        /// </summary>
        /// <returns>New stamping process recognition builder</returns>
        public StampingProcessRecognitionBuilder CreateStampingProcessRecognitionBuilder()
        {
            // Names only ug_mold_design, although stamping recognition might be expected to accept
            // prog_die_wizard as well.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag tmp_builder;
            int tmp_result = JA_MOLDWIZARD_create_stamping_process_recognition_builder(this.Tag, out tmp_builder);
            if (tmp_result != 0)
            {
                throw NXException.Create(tmp_result);
            }
            // The same direct cast applies, so a mismatched object type raises
            // InvalidCastException here as in every other method.
            return (StampingProcessRecognitionBuilder)NXObjectManager.Get(tmp_builder);
        }
    }
}
