/*
 * Wraps a native duplicate-element model check builder from the libfemg library for managed
 * callers. Each public member starts a call through Utilities.JAM, passes the builder's handle to
 * one extern entry point, and turns a nonzero return code into an NXException before any out value
 * is read. Native results are mapped back to managed objects: element arrays through
 * ToObjectArray, child builders through NXObjectManager, and display settings by copying field by
 * field between a marshaled struct and a public one. The check scope property uses the shared
 * selection-builder entry points, which take the Tag itself rather than a looked-up handle.
 */
namespace NXOpen.CAE.ModelCheck
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class DuplicateElementsCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Every extern here returns an int status where 0 means success; callers throw on any
        /// other value, so out parameters are only trusted after that check.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_IdentifyDuplicateElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_IdentifyDuplicateElements(IntPtr builder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_GetDuplicateElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_GetDuplicateElements(IntPtr builder, int groupIndex, out int numberDuplicateElements, out IntPtr duplicateElements);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_DeleteDuplicateElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_DeleteDuplicateElements(IntPtr builder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DisplaySettingsData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DisplaySettingsData(IntPtr builder, out _DisplaySettings displaySettings);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_DisplaySettingsData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_DisplaySettingsData(IntPtr builder, ref _DisplaySettings displaySettings);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DuplicateElementGroupsCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DuplicateElementGroupsCount(IntPtr builder, out int groupsCount);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_Preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_Preference(IntPtr builder, out DeletePreference deletePreference);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_Preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_Preference(IntPtr builder, DeletePreference deletePreference);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_PreferenceElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_PreferenceElements(IntPtr builder, out IntPtr preferenceElements);
        [DllImport("libfemg", EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_SelectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_SelectionList(IntPtr builder, out IntPtr selectionList);
        /// <summary>
        /// These two entry points belong to the selection-builder interface and take a Tag, not the
        /// IntPtr from Lookup used by the class-specific calls above.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);
        [DllImport("libfemg", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);
        /// <summary>
        /// Empty on purpose; it is visible only to subclasses and this assembly, and any setup runs
        /// in initialize.
        /// </summary>
        protected internal DuplicateElementsCheckBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base builder setup; kept internal so only code in this assembly can
        /// trigger it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native search on the builder's current state; nothing is returned here, and
        /// results are read afterwards through DuplicateElementGroupsCount and
        /// GetDuplicateElements.
        /// </summary>
        public void IdentifyDuplicateElements()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_IdentifyDuplicateElements(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the elements of one duplicate group; groupIndex is passed on unchecked, so any
        /// range check happens in native code and surfaces as an NXException.
        /// </summary>
        public FEElement[] GetDuplicateElements(int groupIndex)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int count;
            IntPtr elements = IntPtr.Zero;
            int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_GetDuplicateElements(Utilities.JAM.Lookup(base.Tag), groupIndex, out count, out elements);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Converts the native pointer and count into FEElement wrappers; a count of 0 yields
            // the result of ToObjectArray for an empty group.
            return (FEElement[]) Utilities.JAM.ToObjectArray(typeof(FEElement), count, elements);
        }

        /// <summary>
        /// Passes only the builder handle, so the native deletion acts on whatever settings the
        /// builder already holds, such as values stored through the Preference setter.
        /// </summary>
        public void DeleteDuplicateElements()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_DeleteDuplicateElements(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Public view of the display options; the getter and setter translate between this struct
        /// and the marshaled _DisplaySettings.
        /// </summary>
        public DisplaySettings DisplaySettingsData
        {
            get
            {
                Utilities.JAM.StartCall();
                _DisplaySettings settings;
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DisplaySettingsData(Utilities.JAM.Lookup(base.Tag), out settings);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                DisplaySettings settings2 = new DisplaySettings();
                settings2.ShowDuplicateElements = settings.showDuplicateElements;
                settings2.ShowElementLabels = settings.showElementLabels;
                // The native struct holds the colour as an int handle, which the colour factory
                // turns back into an NXColor object.
                settings2.ElementsColor = NXColor.Factory._Get(settings.elementsColor);
                settings2.ElementsWidth = settings.elementsWidth;
                return settings2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                DisplaySettings settings = value;
                // Built field by field rather than cast, because the public struct carries an
                // NXColor while the native struct needs its int Handle.
                _DisplaySettings settings2 = new _DisplaySettings {
                    showDuplicateElements = settings.ShowDuplicateElements,
                    showElementLabels = settings.ShowElementLabels,
                    elementsColor = settings.ElementsColor.Handle,
                    elementsWidth = settings.ElementsWidth
                };
                // Passed by ref so the struct is marshaled to native code in its sequential
                // layout.
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_DisplaySettingsData(Utilities.JAM.Lookup(base.Tag), ref settings2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only; the value comes straight from native state on each access, so it reflects the
        /// last identification run the native builder recorded.
        /// </summary>
        public int DuplicateElementGroupsCount
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int groupsCount;
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DuplicateElementGroupsCount(Utilities.JAM.Lookup(base.Tag), out groupsCount);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return groupsCount;
            }
        }

        /// <summary>
        /// Stored natively as the enum's underlying int; the getter reads it back with no
        /// validation on the managed side.
        /// </summary>
        public DeletePreference Preference
        {
            get
            {
                Utilities.JAM.StartCall();
                DeletePreference preference;
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_Preference(Utilities.JAM.Lookup(base.Tag), out preference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return preference;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                DeletePreference deletePreference = value;
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_Preference(Utilities.JAM.Lookup(base.Tag), deletePreference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the managed wrapper that NXObjectManager maps to the native child builder; the
        /// child is owned by this builder, not created per call.
        /// </summary>
        public SelectElementsBuilder PreferenceElements
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr preferenceElements;
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_PreferenceElements(Utilities.JAM.Lookup(base.Tag), out preferenceElements);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out pointer is looked up back into a Tag before the object manager resolves
                // it to its wrapper.
                return (SelectElementsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(preferenceElements));
            }
        }

        public SelectTaggedObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectionList;
                int error = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_SelectionList(Utilities.JAM.Lookup(base.Tag), out selectionList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike PreferenceElements, the expected wrapper type name is passed along with
                // the handle.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Part of ISelectionBuilder; both accessors pass base.Tag directly to the shared
        /// selection-builder functions.
        /// </summary>
        public CheckScope CheckScopeOption
        {
            get
            {
                Utilities.JAM.StartCall();
                CheckScope scope;
                int error = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag, out scope);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return scope;
            }
            set
            {
                Utilities.JAM.StartCall();
                CheckScope scope = value;
                int error = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag, scope);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Crosses the interop boundary as its default int value, so the order fixes the numbers
        /// native code sees: KeepHighLabel is 0 and RemoveSelected is 3; reordering or inserting
        /// members changes what gets sent.
        /// </summary>
        public enum DeletePreference
        {
            KeepHighLabel,
            KeepLowLabel,
            KeepSelected,
            RemoveSelected
        }

        /// <summary>
        /// Managed counterpart of _DisplaySettings; ElementsColor is an object reference rather
        /// than the int handle used natively.
        /// </summary>
        [Serializable]
        public struct DisplaySettings
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowDuplicateElements;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowElementLabels;
            public NXColor ElementsColor;
            public DisplayableObject.ObjectWidth ElementsWidth;
            /// <summary>
            /// Builds a bracketed key=value list, for example
            /// "[ShowDuplicateElements=True,ShowElementLabels=False,ElementsColor=...,ElementsWidth=...]",
            /// where bools print as True or False and the last two use their own ToString.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ShowDuplicateElements=");
                builder.Append(this.ShowDuplicateElements);
                builder.Append(",ShowElementLabels=");
                builder.Append(this.ShowElementLabels);
                builder.Append(",ElementsColor=");
                builder.Append(this.ElementsColor);
                builder.Append(",ElementsWidth=");
                builder.Append(this.ElementsWidth);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Sequential layout keeps fields in declared order so the struct matches what the native
        /// get and set functions read and write; moving or retyping a field breaks that match.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _DisplaySettings
        {
            /// <summary>
            /// Each bool is marshaled as a single byte rather than the default four-byte Win32
            /// BOOL, which keeps the native struct offsets in line.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool showDuplicateElements;
            [MarshalAs(UnmanagedType.U1)]
            public bool showElementLabels;
            /// <summary>
            /// Raw colour handle; conversion to and from NXColor happens only in the
            /// DisplaySettingsData accessors.
            /// </summary>
            public int elementsColor;
            public DisplayableObject.ObjectWidth elementsWidth;
        }
    }
}
