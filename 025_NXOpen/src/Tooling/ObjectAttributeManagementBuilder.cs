/*
 * Wraps one native builder object from the libpdwdes library so .NET code can run its attribute
 * actions and read or write its settings. Each public member follows the same path: a
 * JAM.StartCall, a P/Invoke into an "XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_" entry point keyed
 * by the inherited Tag, then a check that turns any nonzero return code into an NXException. The
 * class keeps no fields of its own, so every read goes back to the native builder and every write
 * reaches it at once. Strings cross the boundary as locale-encoded buffers, and selection lists
 * come back as native handles that NXObjectManager turns into managed objects.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder. Every member reads or writes the native object named by the
    /// inherited Tag, and every public member throws NXException when the native call reports a
    /// nonzero status.
    /// </summary>
    public class ObjectAttributeManagementBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a managed name to a native symbol that has an extra "X" prefix, using
        /// the cdecl convention and ANSI strings. SuppressUnmanagedCodeSecurity drops the runtime's
        /// per-call permission stack walk. The int each extern returns is a status code that the
        /// callers treat as success only when it is 0. Action entry points like this one take the
        /// Tag itself, while the property accessors take the IntPtr that JAM.Lookup produces.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_AddFromDataFileAttributeList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_AddFromDataFileAttributeList(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_CopyAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_CopyAttribute(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_DeleteAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_DeleteAttribute(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_EditConfigurationFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_EditConfigurationFile(Tag builder);
        /// <summary>
        /// Getter externs write their result through an out parameter and keep the return value for
        /// the status code. Here the bool is read as a single byte (U1).
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeOfRootPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeOfRootPart(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool attributeOfRootPart);
        /// <summary>
        /// Receives a pointer to a native locale-encoded string, not a managed string. The
        /// AttributeTitles getter converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeTitles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeTitles(IntPtr builder, out IntPtr attributeTitles);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeValues")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeValues(IntPtr builder, out IntPtr attributeValues);
        /// <summary>
        /// Enum out parameters arrive as the enum's underlying int. The native values therefore
        /// have to match the member order of the nested enums at the end of the class.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_OccurenceOrPrototypeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_OccurenceOrPrototypeEnum(IntPtr builder, out OccurenceOrPrototype occurenceOrPrototypeEnum);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_OccurenceOrPrototypeEnumAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_OccurenceOrPrototypeEnumAccordingToAttribute(IntPtr builder, out OccurenceOrPrototypeAccordingToAttribute occurenceOrPrototypeEnumAccordingToAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectAttributeSpreadsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectAttributeSpreadsheet(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// Selection getters hand back a raw handle in the out pointer, which the managed
        /// properties resolve through JAM.Lookup and NXObjectManager.Get. No setter externs exist
        /// for the selection lists, so the properties built on them are read-only.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectBody(IntPtr builder, out IntPtr selectBody);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectBodyAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectBodyAccordingToAttribute(IntPtr builder, out IntPtr selectBodyAccordingToAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectComponent(IntPtr builder, out IntPtr selectComponent);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectComponentAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectComponentAccordingToAttribute(IntPtr builder, out IntPtr selectObjecAccordingToAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectFaceAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectFaceAccordingToAttribute(IntPtr builder, out IntPtr selectFaceAccordingToAttribute);
        /// <summary>
        /// The filter is exchanged as a FilterType value. The "according to attribute" variant
        /// below has its own entry point and its own enum type.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectionFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectionFilter(IntPtr builder, out FilterType selectionFilter);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectionFilterAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectionFilterAccordingToAttribute(IntPtr builder, out FilterAccordingToAttributeType selectionFilterAccordingToAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_ShowTypeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_ShowTypeEnum(IntPtr builder, out ShowComponentsType showComponentsTypeEnum);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_ToggleListDependents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_ToggleListDependents(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool toggleListDependents);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_Type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_Type(IntPtr builder, out ShowType type);
        /// <summary>
        /// WizardType is a plain int with no enum wrapped around it, so any int value crosses
        /// unchanged in either direction.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_WizardType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_NewAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_NewAttribute(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_PasteAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_PasteAttribute(Tag builder);
        /// <summary>
        /// Setter externs take the new value by value and return only the status code.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeOfRootPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeOfRootPart(IntPtr builder, bool attributeOfRootPart);
        /// <summary>
        /// Takes a locale-encoded buffer that the caller allocates before the call and frees after
        /// it.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeTitles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeTitles(IntPtr builder, IntPtr attributeTitles);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeValues")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeValues(IntPtr builder, IntPtr attributeValues);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_OccurenceOrPrototypeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_OccurenceOrPrototypeEnum(IntPtr builder, OccurenceOrPrototype occurenceOrPrototypeEnum);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_OccurenceOrPrototypeEnumAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_OccurenceOrPrototypeEnumAccordingToAttribute(IntPtr builder, OccurenceOrPrototypeAccordingToAttribute occurenceOrPrototypeEnumAccordingToAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectAttributeSpreadsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectAttributeSpreadsheet(IntPtr builder, IntPtr fileName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectionFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectionFilter(IntPtr builder, FilterType selectionFilter);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectionFilterAccordingToAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectionFilterAccordingToAttribute(IntPtr builder, FilterAccordingToAttributeType selectionFilterAccordingToAttribute);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_ShowTypeEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_ShowTypeEnum(IntPtr builder, ShowComponentsType showComponentsTypeEnum);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_ToggleListDependents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_ToggleListDependents(IntPtr builder, bool toggleListDependents);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_Type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_Type(IntPtr builder, ShowType type);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_WizardType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        /// <summary>
        /// Like the other action externs, UndoButton takes only the builder Tag and returns only a
        /// status code.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_UndoButton")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_UndoButton(Tag builder);

        /// <summary>
        /// Does nothing. The object is tied to a native builder only through the inherited Tag,
        /// which this class never sets itself.
        /// </summary>
        protected internal ObjectAttributeManagementBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs a native action on the builder. It takes no arguments beyond the Tag and returns
        /// nothing, so its effect shows only in the builder's state afterwards and never in a
        /// return value.
        /// </summary>
        public void AddFromDataFileAttributeList()
        {
            // Each action and each setter starts the call with these same two strings before the
            // native call. Getters call StartCall with no arguments instead.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            // The Tag is passed as is to the Tag-typed extern. The properties, by contrast, first
            // map it through JAM.Lookup.
            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_AddFromDataFileAttributeList(Tag);

            // Only zero counts as success. For example, a return of 0 falls through and the method
            // returns normally, while any other value is handed to NXException.Create and thrown,
            // so no further step runs.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same start, call and throw-on-nonzero pattern as
        /// AddFromDataFileAttributeList. Copy and paste are separate calls, and this class does not
        /// track whether one ran before the other.
        /// </summary>
        public void CopyAttribute()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_CopyAttribute(Tag);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern. The builder Tag is the only input, so what gets deleted is decided by
        /// native builder state, not by a managed argument.
        /// </summary>
        public void DeleteAttribute()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_DeleteAttribute(Tag);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same start, call and status-check sequence, with no inputs beyond the Tag.
        /// </summary>
        public void EditConfigurationFile()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_EditConfigurationFile(Tag);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same sequence. Any attribute created here can be seen from managed code only through
        /// later property reads.
        /// </summary>
        public void NewAttribute()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_NewAttribute(Tag);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Does not check on the managed side whether CopyAttribute ran first. Any such rule
        /// belongs to native code, and a refusal surfaces as the NXException below.
        /// </summary>
        public void PasteAttribute()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_PasteAttribute(Tag);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same start, call and throw sequence as the other actions. No managed state needs to be
        /// rolled back, because the class holds none.
        /// </summary>
        public void UndoButton()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");

            int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_UndoButton(Tag);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A flag stored on the native builder. The getter starts the call with no arguments while
        /// the setter passes the two strings, and both map the Tag through JAM.Lookup before
        /// calling native code.
        /// </summary>
        public bool AttributeOfRootPart
        {
            get
            {
                JAM.StartCall();

                bool val;

                // The result goes into a local and is returned only after the status check. On
                // failure the exception is thrown and the unset local never reaches the caller.
                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeOfRootPart(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                // The value is copied to a local and passed by value, so nothing is kept on the
                // managed side after the call.
                bool val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeOfRootPart(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as one string. The wrapper neither splits nor validates it; it only converts it
        /// between managed and locale encodings.
        /// </summary>
        public string AttributeTitles
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                // The pointer received here stays unconverted until the status has been checked.
                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeTitles(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // Converts the native locale-encoded buffer into a managed string. This runs only
                // after the status check, so a failed call never reaches the conversion.
                return JAM.ToStringFromLocale(val);
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                // Allocates a locale-encoded copy of the managed string for native code to read.
                IntPtr val = JAM.ToLocaleString(value);

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeTitles(JAM.Lookup(Tag), val);

                // Frees the buffer right after the native call and before the status check, so it
                // is released whether the call succeeded or failed. Moving this below the throw
                // would leave the buffer unreleased on every failure.
                JAM.FreeLocaleString(val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same encode, call, free, then check order as AttributeTitles, with its own pair
        /// of entry points.
        /// </summary>
        public string AttributeValues
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_AttributeValues(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return JAM.ToStringFromLocale(val);
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                IntPtr val = JAM.ToLocaleString(value);

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_AttributeValues(JAM.Lookup(Tag), val);

                JAM.FreeLocaleString(val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property and OccurenceOrPrototypeEnumAccordingToAttribute use two-member enums with
        /// the same member names but different types. A value of one cannot be assigned to the
        /// other without a cast, and each goes to its own native entry point.
        /// </summary>
        public OccurenceOrPrototype OccurenceOrPrototypeEnum
        {
            get
            {
                JAM.StartCall();

                OccurenceOrPrototype val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_OccurenceOrPrototypeEnum(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                OccurenceOrPrototype val = value;

                // The enum is passed as its int value. For example, AssignAttributesToPrototype
                // goes across as 1.
                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_OccurenceOrPrototypeEnum(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The "according to attribute" counterpart of OccurenceOrPrototypeEnum, read and written
        /// through separate externs.
        /// </summary>
        public OccurenceOrPrototypeAccordingToAttribute OccurenceOrPrototypeEnumAccordingToAttribute
        {
            get
            {
                JAM.StartCall();

                OccurenceOrPrototypeAccordingToAttribute val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_OccurenceOrPrototypeEnumAccordingToAttribute(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                OccurenceOrPrototypeAccordingToAttribute val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_OccurenceOrPrototypeEnumAccordingToAttribute(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds a file name as a string. The wrapper does not check that the file exists; it only
        /// encodes, passes and frees the string, as AttributeTitles does.
        /// </summary>
        public string SelectAttributeSpreadsheet
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectAttributeSpreadsheet(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return JAM.ToStringFromLocale(val);
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                IntPtr val = JAM.ToLocaleString(value);

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectAttributeSpreadsheet(JAM.Lookup(Tag), val);

                JAM.FreeLocaleString(val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter, so callers work with the list object returned here. Each read
        /// asks native code for the handle again and resolves it anew.
        /// </summary>
        public SelectNXObjectList SelectBody
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectBody(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // JAM.Lookup turns the raw pointer into a Tag, and NXObjectManager.Get returns the
                // managed object for it. The explicit cast throws InvalidCastException if that
                // object is not a SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(val), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Same lookup-and-cast path as SelectBody, from the attribute-driven entry point.
        /// </summary>
        public SelectNXObjectList SelectBodyAccordingToAttribute
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectBodyAccordingToAttribute(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(val), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Same read-only pattern; the component list comes from its own native entry point.
        /// </summary>
        public SelectNXObjectList SelectComponent
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectComponent(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(val), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Same path again. The extern's out parameter is named for an object, but the result is
        /// cast to SelectNXObjectList just as for components.
        /// </summary>
        public SelectNXObjectList SelectComponentAccordingToAttribute
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectComponentAccordingToAttribute(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(val), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Faces come back as an ScCollector, not a select list, though they are fetched through
        /// the same handle-and-lookup path.
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectFace(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // Unlike the list getters, Get receives no type name here, so only the cast checks
                // the type.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(val));
            }
        }

        public ScCollector SelectFaceAccordingToAttribute
        {
            get
            {
                JAM.StartCall();

                IntPtr val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectFaceAccordingToAttribute(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return (ScCollector)NXObjectManager.Get(JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Has the same member list as SelectionFilterAccordingToAttribute but uses a different
        /// enum type, so each setter accepts only its own type.
        /// </summary>
        public FilterType SelectionFilter
        {
            get
            {
                JAM.StartCall();

                FilterType val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectionFilter(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                FilterType val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectionFilter(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Set and read separately from SelectionFilter through its own pair of externs.
        /// </summary>
        public FilterAccordingToAttributeType SelectionFilterAccordingToAttribute
        {
            get
            {
                JAM.StartCall();

                FilterAccordingToAttributeType val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_SelectionFilterAccordingToAttribute(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                FilterAccordingToAttributeType val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_SelectionFilterAccordingToAttribute(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ShowComponentsType covers the values 0 to 2. The wrapper passes any value cast to that
        /// type without a range check.
        /// </summary>
        public ShowComponentsType ShowTypeEnum
        {
            get
            {
                JAM.StartCall();

                ShowComponentsType val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_ShowTypeEnum(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                ShowComponentsType val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_ShowTypeEnum(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same bool pattern as AttributeOfRootPart: a one-byte read on get, and the
        /// two-string StartCall on set.
        /// </summary>
        public bool ToggleListDependents
        {
            get
            {
                JAM.StartCall();

                bool val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_ToggleListDependents(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                bool val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_ToggleListDependents(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds one of the two ShowType modes. Because the wrapper stores nothing, both the plain
        /// and the "according to attribute" properties can be read whichever mode is set, and
        /// native code decides what they hold.
        /// </summary>
        public ShowType Type
        {
            get
            {
                JAM.StartCall();

                ShowType val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_Type(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                ShowType val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_Type(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain int with no managed validation. For example, setting 5 passes 5 straight to
        /// native code, and the getter returns whatever native code reports.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();

                int val;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_get_WizardType(JAM.Lookup(Tag), out val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return val;
            }

            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");

                int val = value;

                int num = JA_OBJECT_ATTRIBUTE_MANAGEMENT_BUILDER_set_WizardType(JAM.Lookup(Tag), val);

                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the default values Part = 0, Component = 1, SolidBody = 2 and Face = 3,
        /// which are the ints native code receives. Inserting or reordering members changes those
        /// numbers.
        /// </summary>
        public enum FilterAccordingToAttributeType
        {
            Part,
            Component,
            SolidBody,
            Face
        }

        /// <summary>
        /// Has the same four members and values as FilterAccordingToAttributeType, but is a
        /// separate type used by SelectionFilter.
        /// </summary>
        public enum FilterType
        {
            Part,
            Component,
            SolidBody,
            Face
        }

        /// <summary>
        /// AssignAttributesToOccurence = 0 and AssignAttributesToPrototype = 1, exchanged with
        /// native code as those ints.
        /// </summary>
        public enum OccurenceOrPrototype
        {
            AssignAttributesToOccurence,
            AssignAttributesToPrototype
        }

        /// <summary>
        /// Uses the same 0 and 1 values as OccurenceOrPrototype but is a distinct type for the
        /// attribute-driven property.
        /// </summary>
        public enum OccurenceOrPrototypeAccordingToAttribute
        {
            AssignAttributesToOccurence,
            AssignAttributesToPrototype
        }

        /// <summary>
        /// ShowAllComponents = 0, OnlyShowComponentsWithAttribute = 1 and
        /// HideComponentsWithAttribute = 2, sent to native code as these ints through ShowTypeEnum.
        /// </summary>
        public enum ShowComponentsType
        {
            ShowAllComponents,
            OnlyShowComponentsWithAttribute,
            HideComponentsWithAttribute
        }

        /// <summary>
        /// ShowAttributeOfSelectedObject = 0 and ShowObjectAccordingToAttribute = 1. These are the
        /// ints the Type property sends and reads back.
        /// </summary>
        public enum ShowType
        {
            ShowAttributeOfSelectedObject,
            ShowObjectAccordingToAttribute
        }
    }
}
