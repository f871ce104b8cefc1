/*
 * Wraps a native duplicate-element check, forwarding each call through Platform Invoke to
 * libfemgjac with the same pattern of start call, lookup, native call and throw on a nonzero
 * status. IdentifyDuplicateElements runs the search on the native builder.
 * DuplicateElementGroupsCount and GetDuplicateElements read the groups that builder holds,
 * Preference and PreferenceElements are stored alongside them, and DeleteDuplicateElements acts on
 * that state. None of the results are cached in managed code, so every read goes back to the
 * native builder. DisplaySettingsData converts between the public DisplaySettings struct and the
 * _DisplaySettings layout that the native side reads and writes.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Implements ISelectionBuilder through CheckScopeOption and adds no fields to the inherited
    /// Tag, so every property below is a live native read or write.
    /// </summary>
    public class DuplicateElementsCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// IdentifyDuplicateElements and DeleteDuplicateElements take only the builder handle, so
        /// anything they work on must already be set on the native builder.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_IdentifyDuplicateElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_IdentifyDuplicateElements(IntPtr builder);
        /// <summary>
        /// groupIndex picks one group, and the out pair returns that group's element count and a
        /// native array of element handles.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_GetDuplicateElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_GetDuplicateElements(IntPtr builder, int groupIndex, out int numberDuplicateElements, out IntPtr duplicateElements);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_DeleteDuplicateElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_DeleteDuplicateElements(IntPtr builder);
        /// <summary>
        /// The struct goes out for reads and by ref for writes, so its layout must match the native
        /// one field for field.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DisplaySettingsData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DisplaySettingsData(IntPtr builder, out _DisplaySettings displaySettings);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_DisplaySettingsData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_DisplaySettingsData(IntPtr builder, ref _DisplaySettings displaySettings);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DuplicateElementGroupsCount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DuplicateElementGroupsCount(IntPtr builder, out int groupsCount);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_Preference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_Preference(IntPtr builder, out DeletePreference deletePreference);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_Preference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_Preference(IntPtr builder, DeletePreference deletePreference);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_PreferenceElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_PreferenceElements(IntPtr builder, out IntPtr preferenceElements);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_SelectionList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_SelectionList(IntPtr builder, out IntPtr selectionList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);
        /// <summary>
        /// The ISelectionBuilder entry points take the Tag itself, not the pointer that JAM.Lookup
        /// returns.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);
        protected internal DuplicateElementsCheckBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing. Any groups it finds are reached only through
        /// DuplicateElementGroupsCount and GetDuplicateElements, which query the native builder
        /// again.
        /// </summary>
        public void IdentifyDuplicateElements()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_IdentifyDuplicateElements(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// groupIndex is passed through unchecked, so checking its range is left to the native
        /// side, which reports a failure as a nonzero status that becomes an NXException. For a
        /// group of 2 elements the count is 2, and JAM.ToObjectArray builds a two-item FEElement
        /// array from the pointer.
        /// </summary>
        public FEElement[] GetDuplicateElements(int groupIndex)
        {
            IntPtr ptr;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num;
            int num2 = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_GetDuplicateElements(JAM.Lookup(base.Tag), groupIndex, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (FEElement[]) JAM.ToObjectArray(typeof(FEElement), num, ptr);
        }

        /// <summary>
        /// Takes no element list, so whatever it deletes comes from state already held by the
        /// native builder behind base.Tag. The call uses the one-name form of JAM.StartCall.
        /// </summary>
        public void DeleteDuplicateElements()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_DeleteDuplicateElements(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Copies the settings field by field between the public struct and _DisplaySettings.
        /// DisplaySettings is a struct, so changing one field means reading it, editing the local
        /// copy and writing it back. Assigning to DisplaySettingsData.ShowElementLabels directly
        /// will not compile.
        /// </summary>
        public DisplaySettings DisplaySettingsData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplaySettings settings;
                _DisplaySettings settings2;
                int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DisplaySettingsData(JAM.Lookup(base.Tag), out settings2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                settings.ShowDuplicateElements = settings2.showDuplicateElements;
                settings.ShowElementLabels = settings2.showElementLabels;
                // The native side stores the color as an int handle, and NXColor.Factory._Get
                // turns it back into an NXColor object.
                settings.ElementsColor = NXColor.Factory._Get(settings2.elementsColor);
                settings.ElementsWidth = settings2.elementsWidth;
                return settings;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                DisplaySettings settings = value;
                // The conversion runs the other way here. ElementsColor.Handle supplies the int
                // that the native struct holds, and the flags and width are copied as they are.
                _DisplaySettings settings2 = new _DisplaySettings {
                    showDuplicateElements = settings.ShowDuplicateElements,
                    showElementLabels = settings.ShowElementLabels,
                    elementsColor = settings.ElementsColor.Handle,
                    elementsWidth = settings.ElementsWidth
                };
                // Passed by ref, so the marshaller hands the native function a pointer to
                // settings2.
                int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_DisplaySettingsData(JAM.Lookup(base.Tag), ref settings2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read fresh from the native builder on every access, because this wrapper keeps no group
        /// data of its own.
        /// </summary>
        public int DuplicateElementGroupsCount
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_DuplicateElementGroupsCount(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// Reads and writes the DeletePreference held by the native builder, passing the enum by
        /// value as its int. As with the other options, the getter uses the no-argument
        /// JAM.StartCall and the setter the one-name form.
        /// </summary>
        public DeletePreference Preference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DeletePreference preference;
                int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_Preference(JAM.Lookup(base.Tag), out preference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return preference;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                DeletePreference deletePreference = value;
                int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_set_Preference(JAM.Lookup(base.Tag), deletePreference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other selection getters, this one passes a name to JAM.StartCall. The cast
        /// throws InvalidCastException if the handle maps to something other than a
        /// SelectElementsBuilder.
        /// </summary>
        public SelectElementsBuilder PreferenceElements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr preferenceElements;
                int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_PreferenceElements(JAM.Lookup(base.Tag), out preferenceElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(preferenceElements));
            }
        }

        /// <summary>
        /// NXObjectManager.Get receives the type name NXOpen.SelectTaggedObjectList alongside the
        /// handle, and the result is cast to that type.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectionList;
                int num = JA_CAE_DUPLICATE_ELEMENTS_CHECK_BUILDER_get_SelectionList(JAM.Lookup(base.Tag), out selectionList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }

        public CheckScope CheckScopeOption
        {
            // Hands base.Tag itself to the native getter instead of the JAM.Lookup pointer.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag, out scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scope;
            }
            set
            {
                // As in the getter, base.Tag is passed directly, and the scope value crosses as
                // the enum's int.
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope = value;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag, scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Public form of the display options. ElementsColor is an NXColor object here, but
        /// _DisplaySettings holds it as an int handle.
        /// </summary>
        [Serializable]
        public struct DisplaySettings
        {
            /// <summary>
            /// U1 marshals each bool as one byte, the same size as the bool fields of
            /// _DisplaySettings.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowDuplicateElements;
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowElementLabels;
            public NXOpen.NXColor ElementsColor;
            public NXOpen.DisplayableObject.ObjectWidth ElementsWidth;
            /// <summary>
            /// Builds a bracketed name=value list. With both flags set, the text starts
            /// [ShowDuplicateElements=True,ShowElementLabels=True,ElementsColor= and continues with
            /// the color's own ToString, then ,ElementsWidth= and the width's enum name.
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
        /// The values cross to native code as ints in declaration order: KeepHighLabel 0,
        /// KeepLowLabel 1, KeepSelected 2, RemoveSelected 3. Reordering the members would change
        /// what a stored preference means.
        /// </summary>
        public enum DeletePreference
        {
            KeepHighLabel,
            KeepLowLabel,
            KeepSelected,
            RemoveSelected
        }

        /// <summary>
        /// The layout the native get and set entry points use. As a C# struct it defaults to
        /// sequential layout, so field order and the one-byte bools decide where each value sits in
        /// memory.
        /// </summary>
        [Serializable]
        internal struct _DisplaySettings
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool showDuplicateElements;
            [MarshalAs(UnmanagedType.U1)]
            public bool showElementLabels;
            /// <summary>
            /// Holds NXColor.Handle from the setter, which the getter turns back into an NXColor
            /// with NXColor.Factory._Get.
            /// </summary>
            public int elementsColor;
            public NXOpen.DisplayableObject.ObjectWidth elementsWidth;
        }
    }
}
