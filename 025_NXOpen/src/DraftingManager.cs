/*
 * Exposes drafting operations for one part. It creates builders for symbol import, template
 * marking, sheet zone references, block import and drawing properties. It also reads and sets the
 * template-instantiation flag, manages the cut-copy buffer and restores unpasted objects, enters
 * and leaves the drafting application, sets the drawing layout and renews objects. Every native
 * call receives the owning part's tag through Tag, so all operations act on that one part.
 * initialize builds three child collections that take this manager as their owner; their
 * properties return null until it has run.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.GeometricUtilities;
using NXOpen.Annotations;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents the drafting manager of a part.
    /// <p>Required License(s): "drafting" | "nx_layout"</p>
    /// </summary>
    ///  
    public class DraftingManager : Utilities.NXRemotableObject
    {
        /// <summary>
        /// The part this manager belongs to; its tag is the first argument of every native call in
        /// this class.
        /// </summary>
        private Part m_owner = null;
        /// <summary>
        /// This field and the two below stay null until initialize assigns them, and the property
        /// getters return them as they are.
        /// </summary>
        private NXOpen.Drawings.SectionLineCollection sectionLines ;
        private NXOpen.Drafting.AutomationManager automationManager ;
        private NXOpen.Drawings.BordersAndZonesCollection bordersAndZonesObjects ;
        /// <summary>
        /// Takes only the part's tag, so it acts on the whole part rather than on chosen objects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_version_up_all_drafting_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_version_up_all_drafting_objects(Tag part);

        /// <summary>
        /// The count and the tag array travel separately, and the wrapper takes the count from the
        /// same array it converts.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_version_up_selected_drafting_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_version_up_selected_drafting_objects(Tag part, int nDraftingObjects, Tag[] draftingObjects);

        /// <summary>
        /// The builder-creating externs return a native pointer through out, and that pointer is
        /// resolved to a managed object after the error check.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_create_import_symbol_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_import_symbol_builder(Tag @object, out IntPtr builder);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_CreateMarkAsTemplateBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_CreateMarkAsTemplateBuilder(Tag part, out IntPtr builder);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_create_sheet_zone_reference_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_sheet_zone_reference_builder(Tag @object, out IntPtr builder);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_create_import_autocad_block_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_import_autocad_block_builder(Tag @object, out IntPtr builder);

        /// <summary>
        /// The out flag is marshaled as a single byte, as declared by UnmanagedType.U1.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_GetTemplateInstantiationIsComplete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_GetTemplateInstantiationIsComplete(Tag part, [MarshalAs(UnmanagedType.U1)] out bool templateInstantiationStatus);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_SetTemplateInstantiationIsComplete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_SetTemplateInstantiationIsComplete(Tag part, bool templateInstantiationStatus);

        /// <summary>
        /// These cut-buffer entry points (add, restore, test membership) are all scoped by the
        /// part's tag passed first.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_add_cut_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_add_cut_object(Tag part, Tag @object);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_restore_unpasted_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_restore_unpasted_objects(Tag part);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_restore_unpasted_objects_of_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_restore_unpasted_objects_of_part(Tag part, Tag partOfUnpastedObject);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_is_cut_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_is_cut_object(Tag part, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool cut);

        /// <summary>
        /// The object count, the object tags and the out builder pointer go in one call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_create_drawings_properties_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_drawings_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_enter_drafting_application", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_enter_drafting_application(Tag part);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_exit_drafting_application", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_exit_drafting_application(Tag part);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_set_drawing_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_set_drawing_layout(Tag part, bool setToDrawingLayout);

        /// <summary>
        /// The renew status comes back through an out int, which RenewObjects returns unchanged.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFT_renew_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_renew_objects(Tag part, out int renewStatus);
          
        /// <summary>
        /// Stores the owner only; the child collections are not created until initialize runs.
        /// </summary>
        protected internal DraftingManager(Part owner)
            :
            base()
        {
            this.m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            // Base setup runs before any child collection is created.
            base.initialize();
            // Each child receives this manager as its owner and is initialized right after
            // construction. Calling initialize again would replace all three fields with new
            // instances.
            sectionLines = new NXOpen.Drawings.SectionLineCollection(this);
            sectionLines.initialize();
            automationManager = new NXOpen.Drafting.AutomationManager(this);
            automationManager.initialize();
            bordersAndZonesObjects = new NXOpen.Drawings.BordersAndZonesCollection(this);
            bordersAndZonesObjects.initialize();
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.Drawings.SectionLineCollection"/>.
        /// </summary>
        public NXOpen.Drawings.SectionLineCollection SectionLines
        {
            get
            {
                // Returns null if initialize has not run; the same holds for the other two child
                // properties.
                return sectionLines;
            }
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.Drafting.AutomationManager"/>.
        /// </summary>
        public NXOpen.Drafting.AutomationManager AutomationManager
        {
            get
            {
                return automationManager;
            }
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.Drawings.BordersAndZonesCollection"/>.
        /// </summary>
        public NXOpen.Drawings.BordersAndZonesCollection BordersAndZonesObjects
        {
            get
            {
                return bordersAndZonesObjects;
            }
        }
        /// <summary>
        /// This API function is used to update all the drafting objects in 
        /// a single function call
        /// <p>This function is deprecated and might not be supported in the future
        /// releases. No replacement method is provided.</p>
        /// </summary> 
        [System.Obsolete("Deprecated in NX12.0.2.  No replacement method will be provided.")]
        public void VersionUpAllDraftingObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the part's tag is sent, so every drafting object of the part is in scope.
            int ugErr = JA_DRAFT_version_up_all_drafting_objects(this.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Updates the given drafting objects.
        /// </summary>
        /// <param name="draftingObjects"> 
        /// array of drafting objects
        /// </param>
        [System.Obsolete("Deprecated in NX12.0.2.  No replacement method will be provided.")]
        public void VersionUpSelectedDraftingObjects(NXObject[] draftingObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part = this.Tag;
            // draftingObjects must not be null, because Length is read directly; an empty array
            // sends a count of zero. For example, three objects give a count of 3 and a
            // three-element tag array in the same order.
            int draftingObjects__len = draftingObjects.Length;
            int ugErr = JA_DRAFT_version_up_selected_drafting_objects(part, draftingObjects__len, NXOpen.Utilities.JAM.ToTagArray(draftingObjects));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Creates an import symbol builder.
        /// </summary> 
        public NXOpen.Annotations.ImportSymbolBuilder CreateImportSymbolBuilder()
        {
            // Both import builders pass "nx_layout" to StartCall. The template, zone-reference,
            // set-instantiation and properties calls pass "drafting", and the remaining calls pass
            // no name.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int ugErr = JA_DRAFT_create_import_symbol_builder(this.Tag, out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // Lookup maps the native pointer to a tag and NXObjectManager.Get returns the managed
            // object for it; the cast throws InvalidCastException if the object is of another
            // type.
            return (NXOpen.Annotations.ImportSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// This API function is used to create mark as template builder. 
        /// </summary> 
        public NXOpen.Drawings.MarkAsTemplateBuilder CreateMarkAsTemplateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int ugErr = JA_DRAFT_CreateMarkAsTemplateBuilder(this.Tag, out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // Same resolution path as the import builder, cast to MarkAsTemplateBuilder.
            return (NXOpen.Drawings.MarkAsTemplateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a sheet zone reference builder.
        /// </summary>
        /// <returns>
        /// A
        /// <see cref="NXOpen.Drawings.SheetZoneReferenceBuilder"/>
        /// </returns>
        public NXOpen.Drawings.SheetZoneReferenceBuilder CreateSheetZoneReferenceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int ugErr = JA_DRAFT_create_sheet_zone_reference_builder(this.Tag, out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // Same resolution path, cast to SheetZoneReferenceBuilder.
            return (NXOpen.Drawings.SheetZoneReferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates the AutoCAD block import builder.
        /// </summary> 
        public NXOpen.Annotations.ImportAutocadBlockBuilder CreateImportAutocadBlockBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int ugErr = JA_DRAFT_create_import_autocad_block_builder(this.Tag, out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // Same resolution path, cast to ImportAutocadBlockBuilder.
            return (NXOpen.Annotations.ImportAutocadBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns whether the template instantiation of the part is 
        /// complete or not
        /// </summary> 
        public bool GetTemplateInstantiationIsComplete()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool templateInstantiationStatus;
            // The flag is read for this part only.
            int ugErr = JA_DRAFT_GetTemplateInstantiationIsComplete(this.Tag, out templateInstantiationStatus);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // The flag is returned only after the error check passes; on a nonzero code an
            // exception is thrown instead.
            return templateInstantiationStatus;
        }
        /// <summary>
        /// Sets the template instantiation status flag of the part.
        /// </summary> 
        public void SetTemplateInstantiationIsComplete(bool templateInstantiationStatus)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed straight through for this part, and this wrapper keeps no copy of
            // it.
            int ugErr = JA_DRAFT_SetTemplateInstantiationIsComplete(this.Tag, templateInstantiationStatus);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// This function adds an object in the cut-copy buffer.
        /// </summary> 
        public void AddCutObject(DisplayableObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is sent as Tag.Null rather than rejected here; the native call
            // decides, and a refusal surfaces as NXException.
            int ugErr = JA_DRAFT_add_cut_object(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// This function restores the non-pasted objects.
        /// </summary> 
        public void RestoreUnpastedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Restores only by this part's tag, whereas RestoreUnpastedObjectsOfPart also names
            // the part that owned the unpasted objects.
            int ugErr = JA_DRAFT_restore_unpasted_objects(this.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// This function restores the non-pasted objects of the given part.
        /// </summary> 
        public void RestoreUnpastedObjectsOfPart(NXOpen.Part partOfUnpastedObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two tags are sent: this manager's part and the part that owned the unpasted objects.
            // A null part argument becomes Tag.Null.
            int ugErr = JA_DRAFT_restore_unpasted_objects_of_part(this.Tag, partOfUnpastedObject == null ? NXOpen.Tag.Null : partOfUnpastedObject.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// This function tells whether the given object is a cut object or not.
        /// </summary> 
        public bool IsCutObject(DisplayableObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool cut;
            // cut is filled by the native call, and a null object is sent as Tag.Null.
            int ugErr = JA_DRAFT_is_cut_object(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, out cut);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // cut is returned only when the return code was zero.
            return cut;
        }
        /// <summary>
        /// Creates drawings properties builder
        /// </summary>
        public NXOpen.Drawings.DrawingsPropertiesBuilder CreateDrawingsPropertiesBuilder(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part = this.Tag;
            // objects must not be null, because Length is read directly; an empty array requests a
            // builder with a count of zero.
            int objects__len = objects.Length;
            IntPtr builder;
            // The tag array keeps the order of objects, and the count always equals its length.
            int ugErr = JA_DRAFT_create_drawings_properties_builder(part, objects__len, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return (NXOpen.Drawings.DrawingsPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// This function explicitly enters the drafting application.
        /// </summary> 
        public void EnterDraftingApplication()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Entering and exiting are separate calls, and nothing here enforces that they are
            // paired or keeps track of whether the application is active.
            int ugErr = JA_DRAFT_enter_drafting_application(this.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// This function explicitly exits the drafting application.
        /// </summary> 
        public void ExitDraftingApplication()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts on the same part tag as EnterDraftingApplication.
            int ugErr = JA_DRAFT_exit_drafting_application(this.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Sets or clears the drawing layout
        /// </summary>
        public void SetDrawingLayout(bool setToDrawingLayout)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag goes to native code unchanged, and this wrapper keeps no record of the
            // current layout.
            int ugErr = JA_DRAFT_set_drawing_layout(this.Tag, setToDrawingLayout);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Renews the drafting objects of the part and returns the renew status.
        /// </summary> 
        public int RenewObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int renewStatus;
            // The status is the raw integer from native code; no mapping to named values is done
            // here.
            int ugErr = JA_DRAFT_renew_objects(this.Tag, out renewStatus);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // Reached only when ugErr is zero, so a failed renew never returns a status.
            return renewStatus;
        }
    }
}
