/*
 * Creates the drafting settings builders for one part and passes edit settings builders back to a
 * native library for processing. Every public method follows the same sequence: StartCall,
 * SetLicenseContext, then a native call that receives the owning part's tag and the inputs. Any
 * nonzero status is thrown as NXException; otherwise the returned native pointer is turned into
 * the managed builder object. The only state is the owning part, fixed at construction and read
 * through Tag on every call. The two process methods take an array of edit settings builders and
 * hand all of their native pointers to the library in one call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Manages drafting settings.
    /// </summary>
    /// <remarks>Use <see cref="NXOpen.Part.SettingsManager" /> to get the instance of this class.</remarks><br/>
    public class SettingsManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The part whose tag every native call in this class receives; in this class it is
        /// assigned only in the constructor.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Each extern below returns an int status that the callers treat as success only when it
        /// is zero, and the builder variants write the new builder as a native pointer through
        /// their out parameter. The array variants take an explicit element count alongside the tag
        /// array.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_preferences_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_preferences_builder(Tag part, out IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_annotation_edit_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_annotation_edit_settings_builder(Tag part, int numObjects, Tag[] objects, out IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_drawing_edit_section_line_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_drawing_edit_section_line_settings_builder(Tag part, int numSectionLines, Tag[] sectionLines, out IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_drawing_edit_view_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_drawing_edit_view_settings_builder(Tag part, int numViews, Tag[] views, out IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_layout2d_edit_component_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_layout2d_edit_component_settings_builder(Tag part, int numComponents, Tag[] components, out IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_drawing_edit_view_label_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_drawing_edit_view_label_settings_builder(Tag part, int numViewLabels, Tag[] viewLabels, out IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_create_table_edit_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_create_table_edit_settings_builder(Tag part, int numObjects, Tag[] objects, out IntPtr builder);
        // Do not use this function, it's obsolete. Use JA_DRAFTING_SETTINGS_process_for_multiple_objects_settings instead.
        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_process_for_mutiple_objects_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_process_for_mutiple_objects_settings(Tag part, int numEditSettingsBuilders, IntPtr[] editSettingsBuilders);
        // Use this one with the fixed name instead of the typo-ed one.
        [DllImport ("libdraftingsettingsja", EntryPoint="XJA_DRAFTING_SETTINGS_process_for_multiple_objects_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_process_for_multiple_objects_settings(Tag part, int numEditSettingsBuilders, IntPtr[] editSettingsBuilders);
        // Create a TableRowSortingBuilder for a list of table rows or table columns.
        [DllImport ("libdraftingsettingsja", EntryPoint="X9JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilder(Tag part, int numObjects, Tag[] objects, out IntPtr builder);

        // Create a TableRowSortingBuilder for using from Table.
        [DllImport ("libdraftingsettingsja", EntryPoint="X10JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilderFromTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilderFromTable(Tag part, Tag tableObject, out IntPtr builder);

        /// <summary>
        /// Does not check owner for null; a null owner only surfaces as a NullReferenceException
        /// when Tag is first read by one of the methods below.
        /// </summary>
        protected internal SettingsManager(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning part's tag, not a tag of the manager itself, so every native call in
        /// this class is given the part.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through this
        /// type or through the base type has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new <see cref="NXOpen.Drafting.PreferencesBuilder" />
        /// </summary>
        /// <returns>A new preferences builder</returns><br/>
        public PreferencesBuilder CreatePreferencesBuilder()
        {
            // Runs before any argument of the native call is evaluated, so a call that later
            // throws has already passed through StartCall and SetLicenseContext.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The out value builder is read only after __result has been checked and found to be
            // zero.
            int __result = JA_DRAFTING_SETTINGS_create_preferences_builder(Tag, out builder);

            if (__result != 0)
            {
                // Any nonzero status becomes an exception built from that code, so a caller never
                // receives a builder from a failed call.
                throw NXException.Create(__result);
            }
            // Lookup maps the native pointer to a tag, and NXObjectManager.Get returns the managed
            // object for that tag. The explicit cast throws InvalidCastException if that object is
            // not a PreferencesBuilder.
            return (NXOpen.Drafting.PreferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates an edit settings builder for a list of objects.
        /// </summary>
        /// <param name="objects">Array of editable objects whose types are confirmed.  The objects must be type
        ///  <see cref="NXOpen.Annotations.Dimension" />
        /// , <see cref="NXOpen.Annotations.DraftingChord" />
        ///, <see cref="NXOpen.Annotations.DraftingNoteCollection" />
        ///, <see cref="NXOpen.Annotations.DraftingNoteBlock" />
        ///, <see cref="NXOpen.Annotations.Gtol" />
        ///, <see cref="NXOpen.Annotations.Label" />
        ///, <see cref="NXOpen.Annotations.Note" />
        ///, <see cref="NXOpen.Annotations.NoteSubblockCollection" />
        ///, <see cref="NXOpen.Annotations.SectionArrow" />
        ///, <see cref="NXOpen.Annotations.Symbol" />
        ///, <see cref="NXOpen.Annotations.Datum" />
        /// or a derived class.<br/>
        ///</param>
        /// <returns>A new edit settings builder</returns><br/>
        public NXOpen.Annotations.EditSettingsBuilder CreateAnnotationEditSettingsBuilder(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // objects.Length is read here, so a null array throws NullReferenceException after
            // StartCall has already run. An empty array is sent with a count of zero. The allowed
            // types listed in the documentation are not checked in this method, so a wrong object
            // can only show up as a nonzero status or a failed cast.
            int __result = JA_DRAFTING_SETTINGS_create_annotation_edit_settings_builder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast to EditSettingsBuilder throws InvalidCastException if the object manager
            // returns another builder type for the pointer.
            return (NXOpen.Annotations.EditSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a section line edit settings builder for a list of section lines.
        /// </summary>
        /// <param name="sectionLines">Array of section lines</param><br/>
        /// <returns>A new section line edit settings builder</returns><br/>
        public NXOpen.Drawings.EditSectionLineSettingsBuilder CreateDrawingEditSectionLineSettingsBuilder(NXOpen.Drawings.SectionLine[] sectionLines)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Same sequence as the annotation builder, with the array length sent as
            // numSectionLines; null and empty arrays behave the same way as there.
            int __result = JA_DRAFTING_SETTINGS_create_drawing_edit_section_line_settings_builder(Tag, sectionLines.Length, NXOpen.Utilities.JAM.ToTagArray(sectionLines), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Drawings.EditSectionLineSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a view edit settings builder for a list of views.
        /// </summary>
        /// <param name="views">Array of drawing views</param><br/>
        /// <returns>A new view edit settings builder</returns><br/>
        public NXOpen.Drawings.EditViewSettingsBuilder CreateDrawingEditViewSettingsBuilder(NXOpen.View[] views)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The views are sent as tags with their count. Whether each one is a drawing view is
            // left to the native call, which reports a problem only through its status.
            int __result = JA_DRAFTING_SETTINGS_create_drawing_edit_view_settings_builder(Tag, views.Length, NXOpen.Utilities.JAM.ToTagArray(views), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Drawings.EditViewSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a component edit settings builder for a list of components.
        /// </summary>
        /// <param name="components">Array of layout components</param><br/>
        /// <returns>A new component edit settings builder</returns><br/>
        public NXOpen.Layout2d.EditComponentSettingsBuilder CreateLayout2dEditComponentSettingsBuilder(NXOpen.Layout2d.Component[] components)
        {
            // The only builder method here that passes nx_layout to StartCall; the rest of the
            // sequence is the same as in the drafting builders.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int __result = JA_DRAFTING_SETTINGS_create_layout2d_edit_component_settings_builder(Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Layout2d.EditComponentSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a view label edit settings builder for a list of view labels.
        /// </summary>
        /// <param name="viewLabels">Array of view labels</param><br/>
        /// <returns>A new view label edit settings builder</returns><br/>
        public NXOpen.Drawings.EditViewLabelSettingsBuilder CreateDrawingEditViewLabelSettingsBuilder(DisplayableObject[] viewLabels)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Takes DisplayableObject[] rather than a specific label type, so nothing in managed
            // code restricts which objects are passed as view labels.
            int __result = JA_DRAFTING_SETTINGS_create_drawing_edit_view_label_settings_builder(Tag, viewLabels.Length, NXOpen.Utilities.JAM.ToTagArray(viewLabels), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Drawings.EditViewLabelSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a table edit settings builder for a list of tables.
        /// </summary>
        /// <param name="objects">Array of editable objects whose types are confirmed.  The objects must be type
        ///  <see cref="NXOpen.Annotations.Table" />
        /// or <see cref="NXOpen.Annotations.PartsList" />
        /// .</param><br/>
        /// <returns>A new table edit settings builder</returns><br/>
        public NXOpen.Annotations.TableEditSettingsBuilder CreateTableEditSettingsBuilder(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Tables and parts lists are sent together as one tag array. The Table or PartsList
            // restriction in the documentation is not enforced before the native call.
            int __result = JA_DRAFTING_SETTINGS_create_table_edit_settings_builder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Annotations.TableEditSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Processes the settings for multiple objects. Use ProcessForMultipleObjectsSettings instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drafting.SettingsManager.ProcessForMultipleObjectsSettings instead.")]
        public void ProcessForMutipleObjectsSettings(BaseEditSettingsBuilder[] editSettingsBuilders)
        {
            // Identical to ProcessForMultipleObjectsSettings except for the native entry point it
            // calls. The Obsolete attribute makes the compiler warn at every call site.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToPointerArray collects the native pointers of the builders. Nothing is returned, so
            // an NXException is the only sign that processing failed.
            int __result = JA_DRAFTING_SETTINGS_process_for_mutiple_objects_settings(Tag, editSettingsBuilders.Length, NXOpen.Utilities.JAM.ToPointerArray(editSettingsBuilders));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sends every given builder to the native library in one call against the owning part. A
        /// null array throws NullReferenceException when Length is read, and an empty array is sent
        /// with a count of zero.
        /// </summary>
        public void ProcessForMultipleObjectsSettings(BaseEditSettingsBuilder[] editSettingsBuilders)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the pointer array are both derived from editSettingsBuilders, so a
            // three-builder array is sent as count 3 with three pointers.
            int __result = JA_DRAFTING_SETTINGS_process_for_multiple_objects_settings(Tag, editSettingsBuilders.Length, NXOpen.Utilities.JAM.ToPointerArray(editSettingsBuilders));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Create a builder for row sorting works on a list of rows <br/>
        /// </summary>
        /// <param name="objects">The array are type <see cref="NXOpen.Annotations.TableRow" />  only</param><br/>
        /// <returns>New created Drafting table row sorting builder</returns><br/>
        public NXOpen.Annotations.TableRowSortingBuilder CreateTableRowSortingBuilder(DisplayableObject[] objects)
        {
            // Calls StartCall with no argument, unlike the other builder methods in this class,
            // which pass drafting or nx_layout.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The rows or columns are sent as tags with their count. The TableRow restriction in
            // the documentation is not checked here, so a wrong object can only show up as a
            // nonzero status.
            int __result = JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilder(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Annotations.TableRowSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Create a builder for interactively row sorting on a drafting table <br/>
        /// </summary>
        /// <param name="tableObject">Table object</param>
        /// <returns>New created Drafting table row sorting builder</returns><br/>
        public NXOpen.Annotations.TableRowSortingBuilder CreateTableRowSortingBuilder(NXOpen.Annotations.Table tableObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null table is sent as Tag.Null instead of failing in managed code, so the native
            // status alone decides whether that input is accepted. Overload resolution picks this
            // method for a Table argument and the other one for a DisplayableObject array.
            int __result = JA_DRAFTING_SETTINGS_CreateTableRowSortingBuilderFromTable(Tag, tableObject == null ? NXOpen.Tag.Null : tableObject.Tag, out builder);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Annotations.TableRowSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
