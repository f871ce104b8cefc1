/*
 * Gives one part's drafting operations a managed front end: each public method calls a native
 * drawing-library function with the owning part's tag and turns any nonzero status into an
 * exception from NXException.Create. Builder factories receive a native pointer, map it to a tag
 * with JAM.Lookup and fetch the managed object from NXObjectManager. The part-taking constructor
 * stores the owner, and initialize must then run to build the section line, automation and
 * borders-and-zones children; until it does, their properties return null. Other methods report
 * flags or counts straight from native code, or change drafting state such as the application mode
 * or the drawing layout.
 */
namespace NXOpen
{
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.Drawings;
    using NXOpen.Drafting;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingManager : NXRemotableObject
    {
        /// <summary>
        /// The tag of this part is the context for every native call in the class, read through the
        /// Tag property.
        /// </summary>
        private NXOpen.Part m_owner;
        /// <summary>
        /// These child objects are built in initialize with this manager as their owner, and they
        /// stay null until then.
        /// </summary>
        private AutomationManager automationManager;
        private BordersAndZonesCollection bordersAndZonesObjects;
        private NXOpen.Drawings.SectionLineCollection sectionLines;

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_create_drawings_properties_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_drawings_properties_builder(Tag part, int nObjects, Tag[] objects, out IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_create_import_autocad_block_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_import_autocad_block_builder(Tag @object, out IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_create_import_symbol_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_import_symbol_builder(Tag @object, out IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_create_sheet_zone_reference_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_create_sheet_zone_reference_builder(Tag @object, out IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_CreateMarkAsTemplateBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_CreateMarkAsTemplateBuilder(Tag part, out IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_enter_drafting_application"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_enter_drafting_application(Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_exit_drafting_application"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_exit_drafting_application(Tag part);
        /// <summary>
        /// Output flags from native code are marshalled as one-byte booleans, as the I1 attribute
        /// on each out parameter states.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_GetTemplateInstantiationIsComplete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_GetTemplateInstantiationIsComplete(Tag part, [MarshalAs(UnmanagedType.I1)] out bool templateInstantiationStatus);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_add_cut_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_add_cut_object(Tag part, Tag @object);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_is_cut_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_is_cut_object(Tag part, Tag @object, [MarshalAs(UnmanagedType.I1)] out bool cut);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_renew_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_renew_objects(Tag part, out int renewStatus);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_restore_unpasted_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_restore_unpasted_objects(Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_restore_unpasted_objects_of_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_restore_unpasted_objects_of_part(Tag part, Tag partOfUnpastedObject);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_set_drawing_layout"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_set_drawing_layout(Tag part, bool setToDrawingLayout);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_SetTemplateInstantiationIsComplete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_SetTemplateInstantiationIsComplete(Tag part, bool templateInstantiationStatus);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_version_up_all_drafting_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_version_up_all_drafting_objects(Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_version_up_selected_drafting_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_version_up_selected_drafting_objects(Tag part, int nDraftingObjects, Tag[] draftingObjects);

        protected internal DraftingManager(NXOpen.Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Passes the object's tag, or tag 0 for null, with the part's tag to the native
        /// add-cut-object call; a nonzero status becomes an exception and nothing is returned.
        /// </summary>
        public void AddCutObject(DisplayableObject @object)
        {
            JAM.StartCall();
            int num = JA_DRAFT_add_cut_object(this.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ImportAutocadBlockBuilder CreateImportAutocadBlockBuilder()
        {
            // StartCall runs before any native work in every method; here it gets a name argument,
            // as do the other builder factories and SetTemplateInstantiationIsComplete, while the
            // remaining calls pass none.
            JAM.StartCall("nx_layout");
            IntPtr ptr;
            int num = JA_DRAFT_create_import_autocad_block_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builders come back as a native pointer rather than a tag: JAM.Lookup turns the
            // pointer into a tag, NXObjectManager.Get supplies the managed object, and the cast
            // types it. Every Create...Builder method here follows this same pattern.
            return (ImportAutocadBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public DrawingsPropertiesBuilder CreateDrawingsPropertiesBuilder(DisplayableObject[] objects)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException here; the array is converted to tags with JAM.ToTagArray and
            // its length is passed alongside as the count.
            int num = JA_DRAFT_create_drawings_properties_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DrawingsPropertiesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public ImportSymbolBuilder CreateImportSymbolBuilder()
        {
            JAM.StartCall("nx_layout");
            IntPtr ptr;
            int num = JA_DRAFT_create_import_symbol_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportSymbolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public MarkAsTemplateBuilder CreateMarkAsTemplateBuilder()
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int num = JA_DRAFT_CreateMarkAsTemplateBuilder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MarkAsTemplateBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public SheetZoneReferenceBuilder CreateSheetZoneReferenceBuilder()
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int num = JA_DRAFT_create_sheet_zone_reference_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SheetZoneReferenceBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// This class keeps no state about whether drafting has been entered, so nothing here stops
        /// Exit from being called without Enter, or Enter from being called twice.
        /// </summary>
        public void EnterDraftingApplication()
        {
            JAM.StartCall();
            int num = JA_DRAFT_enter_drafting_application(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ExitDraftingApplication()
        {
            JAM.StartCall();
            int num = JA_DRAFT_exit_drafting_application(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The flag is read afresh from native code on each call, and no copy is cached here.
        /// </summary>
        public bool GetTemplateInstantiationIsComplete()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_DRAFT_GetTemplateInstantiationIsComplete(this.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Must run after construction. Base initialization comes first, then each child is created
        /// with this manager as owner and initialized before the next one is built. If this is
        /// skipped, SectionLines, AutomationManager and BordersAndZonesObjects return null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.sectionLines = new NXOpen.Drawings.SectionLineCollection(this);
            this.sectionLines.initialize();
            this.automationManager = new AutomationManager(this);
            this.automationManager.initialize();
            this.bordersAndZonesObjects = new BordersAndZonesCollection(this);
            this.bordersAndZonesObjects.initialize();
        }

        /// <summary>
        /// Returns the flag that native code reports for the object; a null object is queried as
        /// tag 0.
        /// </summary>
        public bool IsCutObject(DisplayableObject @object)
        {
            JAM.StartCall();
            bool flag;
            int num = JA_DRAFT_is_cut_object(this.Tag, (@object == null) ? ((Tag) 0) : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public void RestoreUnpastedObjects()
        {
            JAM.StartCall();
            int num = JA_DRAFT_restore_unpasted_objects(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RestoreUnpastedObjectsOfPart(NXOpen.Part partOfUnpastedObject)
        {
            JAM.StartCall();
            // A null part is passed as tag 0. RestoreUnpastedObjects calls a separate native
            // function that takes only this part's tag.
            int num = JA_DRAFT_restore_unpasted_objects_of_part(this.Tag, (partOfUnpastedObject == null) ? ((Tag) 0) : partOfUnpastedObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the renewStatus integer from native code unchanged and does not interpret it;
        /// when the call fails, an exception is thrown instead.
        /// </summary>
        public int RenewObjects()
        {
            JAM.StartCall();
            int num2;
            int num = JA_DRAFT_renew_objects(this.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Both true and false are forwarded unchanged to the native layout call.
        /// </summary>
        public void SetDrawingLayout(bool setToDrawingLayout)
        {
            JAM.StartCall();
            int num = JA_DRAFT_set_drawing_layout(this.Tag, setToDrawingLayout);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the flag for this part; GetTemplateInstantiationIsComplete reads it back from
        /// native code rather than from any field here.
        /// </summary>
        public void SetTemplateInstantiationIsComplete(bool templateInstantiationStatus)
        {
            JAM.StartCall("drafting");
            int num = JA_DRAFT_SetTemplateInstantiationIsComplete(this.Tag, templateInstantiationStatus);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked obsolete, so callers get a compiler warning, but it still forwards to native code
        /// for the whole part.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  No replacement method will be provided.")]
        public void VersionUpAllDraftingObjects()
        {
            JAM.StartCall();
            int num = JA_DRAFT_version_up_all_drafting_objects(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX12.0.2.  No replacement method will be provided.")]
        public void VersionUpSelectedDraftingObjects(NXObject[] draftingObjects)
        {
            JAM.StartCall();
            // A null array throws NullReferenceException on Length before native code runs; the
            // tags and their count are passed together.
            int num = JA_DRAFT_version_up_selected_drafting_objects(this.Tag, draftingObjects.Length, JAM.ToTagArray(draftingObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The child accessors return the objects built in initialize, or null if it has not run
        /// yet.
        /// </summary>
        public AutomationManager AutomationManager
        {
            get
            {
                return this.automationManager;
            }
        }

        public BordersAndZonesCollection BordersAndZonesObjects
        {
            get
            {
                return this.bordersAndZonesObjects;
            }
        }

        public NXOpen.Drawings.SectionLineCollection SectionLines
        {
            get
            {
                return this.sectionLines;
            }
        }

        /// <summary>
        /// This is the tag of the owning part rather than of this manager, and every native call
        /// uses it as context.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
