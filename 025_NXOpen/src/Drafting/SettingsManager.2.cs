using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Represents the Drafting Settings Manager that is used to manage settings, 
    /// which are grouped according to the category.
    /// This class itself doesn't have any settings to configure but is instead used to 
    /// get 'setting groups'. 
    /// Setting groups are used to configure objects, object types, preference categories, 
    /// interpretation categories etc.
    /// This allows new objects to be created with the selected settings, 
    /// objects to be edited and more.
    /// </summary>
    public class SettingsManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning part is kept only so its Tag can be passed to every native create and process
        /// call; the manager has no tag of its own.
        /// </summary>
        private Part m_owner;

        protected internal SettingsManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the Tag of the owning part.
        /// </summary>
        public Tag Tag
        {
            // This returns the owner's tag, not one for the manager, so native calls receive the
            // part as their first argument.
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an preferences setting group builder. 
        /// If there are multiple preference categories to configure, create one of these builders for each category.
        /// </summary>
        /// <returns>and preferences setting group builder</returns>
        public PreferencesBuilder CreatePreferencesBuilder()
        {
            // Each create call first opens the call with a "drafting" label before going into
            // native code; the layout2d builder opens it with "nx_layout" instead, and the row
            // sorting builders pass no label at all.
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder0;
            // A non-zero response is the native error code, which is turned into an NXException;
            // on success builder0 holds a native pointer to the new builder.
            int response = JA_DRAFTING_SETTINGS_create_preferences_builder(this.Tag, out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // The pointer is mapped to a tag and then to its managed wrapper, and the result is
            // cast; a wrapper of another type would make the cast throw InvalidCastException.
            return (PreferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_preferences_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_preferences_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Creates an Edit Objects Settings setting group builder for editing objects created with the
        /// selected settings.
        /// Also accepts 'Annotations'.
        /// </summary>
        /// <param name="objects">The DisplayableObject to be edited with this setting.</param>
        /// <returns>an edit setting group builder</returns>
        public NXOpen.Annotations.EditSettingsBuilder CreateAnnotationEditSettingsBuilder(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder0;
            // The length and the tag array are passed side by side, so the count always matches
            // the array. A null objects array throws NullReferenceException at objects.Length
            // before any native call is made.
            int response = JA_DRAFTING_SETTINGS_create_annotation_edit_settings_builder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Annotations.EditSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_annotation_edit_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_annotation_edit_settings_builder(Tag part, int numObjects, Tag[] objects, out IntPtr builder);

        /// <summary>
        /// Creates an Edit Objects Settings setting group builder for editing objects created with the
        /// selected settings.
        /// Also accepts 'Section Line Styled Notes'.
        /// </summary>
        /// <param name="sectionLines">The SectionLine to be edited with this setting</param>
        /// <returns>an edit setting group builder</returns>
        /// <since>NX11.0.0</since>
        public NXOpen.Drawings.EditSectionLineSettingsBuilder CreateDrawingEditSectionLineSettingsBuilder(NXOpen.Drawings.SectionLine[] sectionLines)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder0;
            // As with the other edit builders, the count comes from the array itself; a null array
            // fails in managed code before the native call.
            int response = JA_DRAFTING_SETTINGS_create_drawing_edit_section_line_settings_builder(this.Tag, sectionLines.Length, NXOpen.Utilities.JAM.ToTagArray(sectionLines), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Drawings.EditSectionLineSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_drawing_edit_section_line_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_drawing_edit_section_line_settings_builder(Tag part, int numSectionLines, Tag[] sectionLines, out IntPtr builder);

        /// <summary>
        /// Creates an Edit Objects Settings setting group builder for editing objects created with the
        /// selected settings.
        /// </summary>
        /// <param name="views">The views to be edited with this setting</param>
        /// <returns>builder</returns>
        public NXOpen.Drawings.EditViewSettingsBuilder CreateDrawingEditViewSettingsBuilder(View[] views)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder0;
            // The views are converted to tags here, so native code sees only tags and never the
            // managed View objects.
            int response = JA_DRAFTING_SETTINGS_create_drawing_edit_view_settings_builder(this.Tag, views.Length, NXOpen.Utilities.JAM.ToTagArray(views), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Drawings.EditViewSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_drawing_edit_view_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_drawing_edit_view_settings_builder(Tag part, int numViews, Tag[] views, out IntPtr builder);

        /// <summary>
        /// Creates an Edit Objects Settings setting group builder for editing objects created with the
        /// selected settings.
        /// </summary>
        /// <param name="components">The NXOpen.Layout2d.Component to be edited with the setting</param>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.EditComponentSettingsBuilder CreateLayout2dEditComponentSettingsBuilder(NXOpen.Layout2d.Component[] components)
        {
            // This is the only create method here that opens its call with the "nx_layout" label
            // instead of "drafting".
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr builder0;
            int response = JA_DRAFTING_SETTINGS_create_layout2d_edit_component_settings_builder(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Layout2d.EditComponentSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_layout2d_edit_component_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_layout2d_edit_component_settings_builder(Tag part, int numComponents, Tag[] components, out IntPtr builder);

        /// <summary>
        /// Creates an Edit Objects Settings setting group builder for editing objects created with the
        /// selected settings.
        /// Also accepts 'Note'.
        /// </summary>
        /// <param name="viewLabels">The DisplayableObject to be edited with this setting</param>
        /// <returns>an edit setting group builder</returns>
        /// <since>NX10.0.0</since>
        public NXOpen.Drawings.EditViewLabelSettingsBuilder CreateDrawingEditViewLabelSettingsBuilder(DisplayableObject[] viewLabels)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder0;
            // The parameter is typed as DisplayableObject, so any displayable object can be
            // passed; what native code accepts is checked only on its side, and a rejection comes
            // back as a non-zero response.
            int response = JA_DRAFTING_SETTINGS_create_drawing_edit_view_label_settings_builder(this.Tag, viewLabels.Length, NXOpen.Utilities.JAM.ToTagArray(viewLabels), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Drawings.EditViewLabelSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_drawing_edit_view_label_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_drawing_edit_view_label_settings_builder(Tag part, int numViewLabels, Tag[] viewLabels, out IntPtr builder);

        /// <summary>
        /// Creates an Edit Objects Settings setting group builder for editing objects created with the
        /// selected settings.
        /// </summary>
        /// <param name="objects"> <see cref="NXOpen.Annotations.Table" />  objects </param>
        /// <returns>builder</returns>
        public NXOpen.Annotations.TableEditSettingsBuilder CreateTableEditSettingsBuilder(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr builder0;
            // Table objects are passed as a general DisplayableObject array; the native call
            // decides whether each one is valid.
            int response = JA_DRAFTING_SETTINGS_create_table_edit_settings_builder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Annotations.TableEditSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_create_table_edit_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_create_table_edit_settings_builder(Tag part, int numObjects, Tag[] objects, out IntPtr builder);

        /// <summary>
        /// Process the edit settings builders for the objects which the builders were made for.
        /// </summary>
        /// <param name="editSettingsBuilders">builder objects</param>
        /// <since>NX10.0.0</since>
        [Obsolete("Deprecated in NX10.0.0.  Use Drafting.SettingsManager.ProcessForMultipleObjectsSettings instead.")]
        public void ProcessForMutipleObjectsSettings(BaseEditSettingsBuilder[] editSettingsBuilders)
        {
            // This obsolete entry keeps the misspelled native export and stays separate from
            // ProcessForMultipleObjectsSettings, so both native entry points can still be reached.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Builders are passed as native pointers from ToPointerArray, not as tags, unlike the
            // create calls, which pass objects as tags.
            int response = JA_DRAFTING_SETTINGS_process_for_mutiple_objects_settings(this.Tag, editSettingsBuilders.Length, NXOpen.Utilities.JAM.ToPointerArray(editSettingsBuilders));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_process_for_mutiple_objects_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_process_for_mutiple_objects_settings(Tag part, int numEditSettingsBuilders, IntPtr[] editSettingsBuilders);
        /// <summary>
        /// Process the setting group builders for the objects which the builders were made for.
        /// </summary>
        /// <param name="editSettingsBuilders">builder objects</param>
        /// <since>NX10.0.0</since>
        public void ProcessForMultipleObjectsSettings(BaseEditSettingsBuilder[] editSettingsBuilders)
        {
            // Every builder in the array is handed over in one native call, and a failure raises a
            // single exception for the whole batch.
            NXOpen.Utilities.JAM.StartCall("drafting");
            int response = JA_DRAFTING_SETTINGS_process_for_multiple_objects_settings(this.Tag, editSettingsBuilders.Length, NXOpen.Utilities.JAM.ToPointerArray(editSettingsBuilders));
            if(response != 0)
            {
                throw NXException.Create(response);
            }
        }
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_DRAFTING_SETTINGS_process_for_multiple_objects_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_process_for_multiple_objects_settings(Tag part, int numEditSettingsBuilders, IntPtr[] editSettingsBuilders);

        /// <summary>
        /// Creates the row sorting builder for the selected Dims, Notes, Text blocks in the work part.
        /// </summary>
        /// <param name="objects"> <see cref="NXOpen.Annotations.Note" />  <see cref="NXOpen.Annotations.Dimension" />   <see cref="NXOpen.Annotations.TextBlock" />   </param>
        /// <returns>builder</returns>
        /// <since>NX10.0.0</since>
        public NXOpen.Annotations.TableRowSortingBuilder CreateTableRowSortingBuilder(DisplayableObject[] objects)
        {
            // StartCall is used with no label here, unlike the other create methods in this class.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder0;
            int response = JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Annotations.TableRowSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        /// <summary>
        /// This entry point has an X9 prefix where the other create exports have a plain X prefix,
        /// so the prefix must match the export exactly or the call fails with
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "X9JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilder(Tag part, int numObjects, Tag[] objects, out IntPtr builder);

        /// <summary>
        /// Creates the row sorting builder for a table.
        /// </summary>
        /// <param name="tableObject"> <see cref="NXOpen.Annotations.Table" />   </param>
        /// <returns>builder</returns>
        /// <since>NX10.0.0</since>
        public NXOpen.Annotations.TableRowSortingBuilder CreateTableRowSortingBuilder(NXOpen.Annotations.Table tableObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder0;
            // A null table is sent as Tag.Null instead of throwing in managed code, so any
            // rejection of it comes from native code as a non-zero response.
            int response = JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilderFromTable(this.Tag, ((tableObject == null) ? Tag.Null : tableObject.Tag), out builder0);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (NXOpen.Annotations.TableRowSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }
        /// <summary>
        /// This export uses the X10 prefix, which must match the native library for the call to
        /// bind.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "X10JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilderFromTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilderFromTable(Tag part, Tag tableObject, out IntPtr builder);
    }
}
