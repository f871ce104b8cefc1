/*
 * Wraps a native pocket builder from the libmwdes library as a managed Builder, exposing its
 * settings as properties and its operations as methods. Each public member calls JAM.StartCall
 * first, passes the builder's tag to one native entry point, and turns any nonzero return code
 * into an NXException, so zero is the only success path. Getters receive their value through an
 * out parameter and return it only after that check, while setters pass the new value straight
 * through. The class declares no fields, so all builder state lives on the native side behind the
 * tag. Instances come from PocketCollection.CreatePocketBuilder, which asks the native side for a
 * builder tag on the owning tooling manager and wraps it through NXObjectManager.Get.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a pocket builder.
    /// Use <see cref="Tooling.PocketCollection.CreatePocketBuilder"/> to create an instance of this class.
    /// </summary>
    public class PocketBuilder : Builder
    {
        /// <summary>
        /// Each import is bound by its exported name in libmwdes and uses the C calling convention.
        /// Each returns an int status where zero means success. This import and the next three take
        /// the builder as a Tag, and their wrappers pass base.Tag as it is.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_find_intersection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_find_intersection(Tag builder);

        /// <summary>
        /// Takes a Tag like the import above, so CheckStatus passes base.Tag without a lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_check_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_check_status(Tag builder);

        /// <summary>
        /// Also Tag-typed; RemovePocket passes base.Tag directly.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_remove_pocket", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_remove_pocket(Tag builder);

        /// <summary>
        /// Last of the Tag-typed imports; EditFalseBody passes base.Tag directly.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_edit_false_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_edit_false_body(Tag builder);

        /// <summary>
        /// From here on the imports take an IntPtr for the builder, and their wrappers obtain it
        /// with JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_DeleteFamilyToolFalse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_DeleteFamilyToolFalse(IntPtr builder);

        /// <summary>
        /// IntPtr-typed like the import above, so InitializeFamilyData resolves the tag through
        /// JAM.Lookup before calling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_InitializeFamilyData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_InitializeFamilyData(IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for each boolean it returns. The other boolean getters below follow the
        /// same pattern.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_association_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_association_setting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associationSetting);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it crosses with the default interop
        /// marshalling for bool. The other boolean setters below are declared the same way.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_association_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_association_setting(IntPtr builder, bool associationSetting);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_create_solid_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_create_solid_setting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSolidSetting);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_create_solid_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_create_solid_setting(IntPtr builder, bool createSolidSetting);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_entire_component_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_entire_component_pattern(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entire);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_entire_component_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_entire_component_pattern(IntPtr builder, bool entire);

        /// <summary>
        /// ModeType crosses as its underlying int, where Subtract is 0 and Add is 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_mode_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_mode_selection(IntPtr builder, out PocketBuilder.ModeType modeSelection);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_mode_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_mode_selection(IntPtr builder, PocketBuilder.ModeType modeSelection);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_preview_false_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_preview_false_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewFalse);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_preview_false_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_preview_false_body(IntPtr builder, bool previewFalse);

        /// <summary>
        /// RsetType crosses as an int from 0 (False) to 4 (NoChange).
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_reference_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_reference_sets(IntPtr builder, out PocketBuilder.RsetType referenceSets);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_reference_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_reference_sets(IntPtr builder, PocketBuilder.RsetType referenceSets);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_save_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_save_setting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveSetting);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_save_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_save_setting(IntPtr builder, bool saveSetting);

        /// <summary>
        /// There are no setter imports for the target and tool lists. Both come back as raw
        /// pointers that the properties resolve into managed list objects.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_select_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_select_target(IntPtr builder, out IntPtr selectTarget);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_select_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_select_tool(IntPtr builder, out IntPtr selectTool);

        /// <summary>
        /// ToolType crosses as an int, where Part is 0 and Solid is 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_select_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_select_types(IntPtr builder, out PocketBuilder.ToolType selectTypes);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_select_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_select_types(IntPtr builder, PocketBuilder.ToolType selectTypes);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_get_show_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_show_setting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSetting);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_BUILDER_set_show_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_show_setting(IntPtr builder, bool showSetting);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly gets
        /// instances only from PocketCollection.CreatePocketBuilder or through a subclass.
        /// </summary>
        protected internal PocketBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Association Setting  </returns>
        public bool AssociationSetting
        {
            // Reads the flag from the native builder on every access. Nothing is cached here, so
            // two reads can differ if the native state changes between them.
            get
            {
                // JAM.StartCall precedes the tag lookup and the native call in every member of
                // this class. Keep that order when adding members.
                JAM.StartCall();
                bool associationSetting;
                // JAM.Lookup turns the managed tag into the IntPtr that this import expects.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_association_setting(JAM.Lookup(base.Tag), out associationSetting);
                // The status is checked before the out value is used, so a failed read throws
                // instead of returning a default false.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return associationSetting;
            }
            // Writes straight through to the native builder and keeps no local copy, so the getter
            // reports whatever the native side stored.
            set
            {
                JAM.StartCall();
                bool associationSetting = value;
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_association_setting(JAM.Lookup(base.Tag), associationSetting);
                // A nonzero code throws only after the native call has returned. This code does
                // not check whether the stored value changed before the failure.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Check Status on Builder
        /// </summary>
        public void CheckStatus()
        {
            // Returns nothing, so a problem found by the native check reaches the caller only as
            // the NXException thrown for a nonzero code.
            JAM.StartCall();
            // Passes base.Tag without JAM.Lookup because this import is declared with a Tag
            // parameter, unlike the property imports.
            int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_check_status(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Create Solid Setting  </returns>
        public bool CreateSolidSetting
        {
            get
            {
                // The flag is fetched fresh from the native builder on each read, as with the
                // other settings.
                JAM.StartCall();
                bool createSolidSetting;
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_create_solid_setting(JAM.Lookup(base.Tag), out createSolidSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return createSolidSetting;
            }
            set
            {
                JAM.StartCall();
                bool createSolidSetting = value;
                // The new value goes to the native builder immediately. No other property here is
                // touched by this setter.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_create_solid_setting(JAM.Lookup(base.Tag), createSolidSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Delete Family Tool False
        /// </summary>
        public void DeleteFamilyToolFalse()
        {
            // A plain StartCall with no names, unlike the two setters further down that pass a
            // list.
            JAM.StartCall();
            // This import takes an IntPtr, so the tag goes through JAM.Lookup first.
            int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_DeleteFamilyToolFalse(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Entire Component Pattern  </returns>
        public bool EntireComponentPattern
        {
            get
            {
                // Reading the flag uses a plain StartCall; only changing it passes extra names.
                JAM.StartCall();
                bool entire;
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_entire_component_pattern(JAM.Lookup(base.Tag), out entire);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return entire;
            }
            set
            {
                // This setter passes three names to JAM.StartCall. The PreviewFalseBody setter
                // passes the same list, while every other member calls StartCall with no
                // arguments.
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
                bool entire = value;
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_entire_component_pattern(JAM.Lookup(base.Tag), entire);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Converts false body to pocket to add material
        /// </summary>
        public void EditFalseBody()
        {
            JAM.StartCall();
            // Passes base.Tag directly, like CheckStatus, FindIntersection and RemovePocket,
            // because the import is Tag-typed.
            int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_edit_false_body(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Find Intersection
        /// </summary>
        public void FindIntersection()
        {
            JAM.StartCall();
            // Tag-typed import, so no JAM.Lookup is needed. Its only managed-side result is an
            // exception if the code is nonzero.
            int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_find_intersection(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Initialize Family Data
        /// </summary>
        public void InitializeFamilyData()
        {
            JAM.StartCall();
            // Uses the IntPtr-typed import, so the tag is resolved through JAM.Lookup.
            int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_InitializeFamilyData(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Mode Selection  </returns>
        public PocketBuilder.ModeType ModeSelection
        {
            get
            {
                JAM.StartCall();
                PocketBuilder.ModeType modeSelection;
                // The out enum is filled from the native int without a range check. A value other
                // than 0 or 1 would come back as an undefined ModeType.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_mode_selection(JAM.Lookup(base.Tag), out modeSelection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modeSelection;
            }
            set
            {
                JAM.StartCall();
                PocketBuilder.ModeType modeSelection = value;
                // The value is sent as its int with no check here that it is a defined ModeType.
                // For example, (ModeType)5 reaches the native side as 5, which can report back
                // only through the status code.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_mode_selection(JAM.Lookup(base.Tag), modeSelection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Preview False Body  </returns>
        public bool PreviewFalseBody
        {
            get
            {
                JAM.StartCall();
                bool previewFalse;
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_preview_false_body(JAM.Lookup(base.Tag), out previewFalse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return previewFalse;
            }
            set
            {
                // Passes the same three names to JAM.StartCall as the EntireComponentPattern
                // setter. The getter above uses a plain StartCall.
                JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
                bool previewFalse = value;
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_preview_false_body(JAM.Lookup(base.Tag), previewFalse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  ReferenceSets  </returns>
        public PocketBuilder.RsetType ReferenceSets
        {
            get
            {
                JAM.StartCall();
                PocketBuilder.RsetType referenceSets;
                // The result is stored in the enum as received, so a native int outside 0 to 4
                // would not match any named RsetType.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_reference_sets(JAM.Lookup(base.Tag), out referenceSets);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return referenceSets;
            }
            set
            {
                JAM.StartCall();
                PocketBuilder.RsetType referenceSets = value;
                // Any int cast to RsetType is forwarded as it is. This wrapper leaves validation
                // to the native side and its status code.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_reference_sets(JAM.Lookup(base.Tag), referenceSets);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Removes finished pocket
        /// </summary>
        public void RemovePocket()
        {
            JAM.StartCall();
            // Tag-typed import, so base.Tag is passed directly. A nonzero result throws, and no
            // pocket state is tracked on the managed side.
            int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_remove_pocket(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Save Setting  </returns>
        public bool SaveSetting
        {
            get
            {
                JAM.StartCall();
                bool saveSetting;
                // Fetched fresh on each access, like the other boolean settings.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_save_setting(JAM.Lookup(base.Tag), out saveSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return saveSetting;
            }
            set
            {
                JAM.StartCall();
                bool saveSetting = value;
                // The value is written through immediately, and failure is reported only by the
                // thrown NXException.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_save_setting(JAM.Lookup(base.Tag), saveSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns>  Select Target  </returns>
        public SelectBodyList SelectTarget
        {
            get
            {
                JAM.StartCall();
                IntPtr selectTarget;
                // The native side hands back a pointer rather than a Tag, so it has to be resolved
                // before it can be returned.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_select_target(JAM.Lookup(base.Tag), out selectTarget);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup converts the pointer, then NXObjectManager.Get resolves it into a
                // managed object of the named type. The cast throws InvalidCastException if the
                // object is of another type.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(selectTarget), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Returns the property value
        /// </summary>
        /// <returns>  Select Tool  </returns>
        public SelectNXObjectList SelectTool
        {
            get
            {
                JAM.StartCall();
                IntPtr selectTool;
                // Same pattern as SelectTarget: the list arrives as a pointer through the out
                // parameter.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_select_tool(JAM.Lookup(base.Tag), out selectTool);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved the same way as SelectTarget, but with the type name
                // NXOpen.SelectNXObjectList and a matching cast.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectTool), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Select Types  </returns>
        public PocketBuilder.ToolType SelectTypes
        {
            get
            {
                JAM.StartCall();
                PocketBuilder.ToolType selectTypes;
                // The value is read as the enum's int, so only 0 (Part) and 1 (Solid) match named
                // members.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_select_types(JAM.Lookup(base.Tag), out selectTypes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return selectTypes;
            }
            set
            {
                JAM.StartCall();
                PocketBuilder.ToolType selectTypes = value;
                // Forwards the enum's int unchecked, so values other than 0 and 1 are left to the
                // native side to accept or reject.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_select_types(JAM.Lookup(base.Tag), selectTypes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets the property value
        /// </summary>
        /// <returns>  Show Setting  </returns>
        public bool ShowSetting
        {
            get
            {
                JAM.StartCall();
                bool showSetting;
                // One byte is read through the U1-marshalled out parameter and returned only when
                // the status is zero.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_get_show_setting(JAM.Lookup(base.Tag), out showSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return showSetting;
            }
            set
            {
                JAM.StartCall();
                bool showSetting = value;
                // The new value is written through immediately. As with every setter here, a
                // nonzero code becomes an NXException.
                int error = NXOpen_Tooling_PocketBuilder_JA_POCKET_BUILDER_set_show_setting(JAM.Lookup(base.Tag), showSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Represents a pocket mode type
        /// </summary>
        public enum ModeType
        {
            /// <summary>
            /// Subtract from Blank
            /// </summary>
            Subtract,
            /// <summary>
            /// Add Stock Material
            /// </summary>
            Add
        }

        /// <summary>
        /// Reference Set type
        /// </summary>
        public enum RsetType
        {
            /// <summary>
            /// False
            /// </summary>
            False,
            /// <summary>
            /// True
            /// </summary>
            True,
            /// <summary>
            /// Both
            /// </summary>
            Both,
            /// <summary>
            /// AddMaterial
            /// </summary>
            AddMaterial,
            /// <summary>
            /// No Change
            /// </summary>
            NoChange
        }

        /// <summary>
        /// Represents a pocket tool type
        /// </summary>
        public enum ToolType
        {
            /// <summary>
            /// Part
            /// </summary>
            Part,
            /// <summary>
            /// Solid
            /// </summary>
            Solid
        }
    }
}
