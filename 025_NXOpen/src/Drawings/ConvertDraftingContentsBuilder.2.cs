/*
 * Wraps a native builder that holds the options for converting drafting contents to PMI, and
 * exposes each option as a property or method that calls into the libdrawto3dja library. Every
 * member follows one path: JAM.StartCall opens the call, JAM.Lookup turns this builder's Tag into
 * the native handle, the native function runs, and any nonzero return code is raised as an
 * NXException. Setters and SetContextAssembly pass "drafting" to StartCall, while getters pass
 * nothing. Strings go out through locale buffers that finally blocks free, and block handles come
 * back as managed wrappers through NXObjectManager.Get.
 */
[assembly: global::System.Reflection.AssemblyVersion("1911.0.0.0")]

namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Provides methods for setting options on the Convert Drafting Contents to PMI Dialog.
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Drawings.ConvertToPMIBuilderManager.CreateConvertDraftingContentsBuilder">ConvertToPMIBuilderManager.CreateConvertDraftingContentsBuilder()</see> </para> 
    /// <para>Automation code should always call <see cref="NXOpen.Builder.Destroy"/> when it is finished with this object.</para> 
    /// <para>Created in NX1847.0.0.</para> 
    /// </summary>
    public class ConvertDraftingContentsBuilder : Builder
    {
        /// <summary>
        /// Value codes for setting SelectionType on <see cref="NXOpen.Drawings.ConvertDraftingContentsBuilder"/> 
        /// </summary>
        public enum SelectConversionEntityType
        {
            /// <summary>
            /// The numbers are passed unchanged across the native boundary by the SelectionType
            /// getter and setter, so each member must keep its value. For example, setting View
            /// sends 2, and a native result of 3 reads back as Annotation. A native value outside 0
            /// to 3 would still be returned, as an unnamed enum value.
            /// </summary>
            Drawing = 0,
            Sheet = 1,
            View = 2,
            Annotation = 3,
        }

        /// <summary>
        /// Every import below returns an Int32 status, and the wrappers treat any value other than
        /// 0 as failure. The builder is passed as the IntPtr from JAM.Lookup(Tag), not as a Tag,
        /// and all entries use the Cdecl calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_context_assembly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_context_assembly(global::System.IntPtr builder, global::System.IntPtr contextAssembly);

        /// <summary>
        /// Hands back the file name as a native string pointer, which the ConfigurationFile getter
        /// converts with JAM.ToStringFromLocale only after the status check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_ConfigurationFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_ConfigurationFile(global::System.IntPtr builder, out global::System.IntPtr filename);

        /// <summary>
        /// Takes a pointer to a locale-encoded buffer rather than a managed string. The caller
        /// allocates that buffer with ToLocaleString and must free it with FreeLocaleString.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_ConfigurationFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_ConfigurationFile(global::System.IntPtr builder, global::System.IntPtr filename);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, so the native side writes one byte for
        /// false or true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_OpenConvertedPmiDestinationPart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_OpenConvertedPmiDestinationPart(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool openConvertedPmiDestinationPart);

        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_OpenConvertedPmiDestinationPart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_OpenConvertedPmiDestinationPart(global::System.IntPtr builder, bool openConvertedPmiDestinationPart);

        /// <summary>
        /// Returns the handle of the sheet selection block held by the builder. The
        /// SelectDraftingSheet getter wraps it as a SelectViewList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingSheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingSheet(global::System.IntPtr builder, out global::System.IntPtr selectDraftingSheetBlock);

        /// <summary>
        /// Returns the handle of the view selection block, which the SelectDraftingView getter
        /// wraps as a SelectDraftingViewList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingView(global::System.IntPtr builder, out global::System.IntPtr selectDraftingViewBlock);

        /// <summary>
        /// Returns the handle of the selection block for the objects to convert, which is wrapped
        /// as a SelectNXObjectList.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectObjectsToConvert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectObjectsToConvert(global::System.IntPtr builder, out global::System.IntPtr selectObjectsToConvert);

        /// <summary>
        /// The enum travels as its underlying int in both directions, which is why its member
        /// values must not change.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectionType(global::System.IntPtr builder, out NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType selectionType);

        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_SelectionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_SelectionType(global::System.IntPtr builder, NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType selectionType);

        /// <summary>
        /// Returns the handle of the settings block, which the SettingsBuilder property wraps.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SettingsBuilder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SettingsBuilder(global::System.IntPtr builder, out global::System.IntPtr settings);

        /// <summary>
        /// Like the other flag getter, the out bool is marshalled as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_UseContextAssembly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_UseContextAssembly(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useContextAssembly);

        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_UseContextAssembly", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_UseContextAssembly(global::System.IntPtr builder, bool useContextAssembly);

        /// <summary>
        /// This is an internal constructor.
        /// </summary>
        protected internal ConvertDraftingContentsBuilder() {}

        /// <summary>
        /// For internal use only
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base initialization. Because the method is declared new, it
            // hides the base member rather than overriding it, so a call through a Builder
            // reference runs the base version directly.
            base.initialize();
        }

        /// <summary>
        /// Set the loaded part with which the components from the context assembly are matched.
        /// 
        /// <para>Created in NX1847.0.0.</para> 
        /// </summary>
        public void SetContextAssembly(string contextAssembly)
        {
            // Unlike the getters, which call StartCall with no argument, this method and the
            // setters start the call with the "drafting" argument.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Converts the managed string into a native locale-encoded buffer. This buffer stays
            // allocated until FreeLocaleString releases it in the finally block below.
            System.IntPtr contextAssembly_intptr = NXOpen.Utilities.JAM.ToLocaleString(contextAssembly);
            try
            {
                // JAM.Lookup maps this builder's Tag to the native handle the library expects. The
                // string buffer is passed as a pointer rather than as a managed string.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_context_assembly((NXOpen.Utilities.JAM.Lookup(Tag)), contextAssembly_intptr);
                // Any nonzero status becomes an NXException, so a failed native call never returns
                // normally to the caller.
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
            finally
            {
                // Runs whether the native call succeeded or threw, so the buffer from
                // ToLocaleString is released on both paths. Moving this release out of the finally
                // block would leave the buffer allocated whenever an exception is raised.
                JAM.FreeLocaleString(contextAssembly_intptr);
            }
        }

        /// <summary>
        /// Gets the configuration file.
        /// <para>The configuration file should be created using Convert Drawn Geometry to 3DPMI Export's create configurations option, and should specify a single schema file and drafting part name.</para> 
        /// <para>If no configuration file is set, the default configuration file is used.</para> 
        /// <para>Sets the configuration file.</para> 
        /// <para>The configuration file should be created using Convert Drawn Geometry to 3DPMI Export's create configurations option, and should specify a single schema file and drafting part name.</para> 
        /// <para>If no configuration file is set, the default configuration file is used.</para> 
        /// </summary>
        public string ConfigurationFile
        {
            get
            {
                // The getter starts a plain call with no argument, as all getters in this class
                // do.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename_intptr;
                // The native call fills filename_intptr with a pointer to the stored file name.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_ConfigurationFile((NXOpen.Utilities.JAM.Lookup(Tag)), out filename_intptr);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                string filename;
                // Turns the native string into a managed string. This runs only after the status
                // check, so a failed call never reads the pointer.
                filename = NXOpen.Utilities.JAM.ToStringFromLocale(filename_intptr);
                return filename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Encodes the new file name into a native buffer. The finally block below releases
                // it whatever the native call returns.
                System.IntPtr filename_intptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                try
                {
                    // Sends the buffer pointer, not the managed string, and raises any nonzero
                    // status as an NXException.
                    int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_ConfigurationFile((NXOpen.Utilities.JAM.Lookup(Tag)), filename_intptr);
                    if(result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
                finally
                {
                    // Frees the buffer from ToLocaleString on both the success path and the
                    // exception path.
                    JAM.FreeLocaleString(filename_intptr);
                }
            }
        }

        /// <summary>
        /// Gets Open Converted PMI part flag.
        /// <para>If true, the PMI part will be opened after completion of the session.</para> 
        /// <para>Sets Open Converted PMI part flag.</para> 
        /// <para>If true, the PMI part will be opened after completion of the session.</para> 
        /// </summary>
        public bool OpenConvertedPmiDestinationPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool openConvertedPmiDestinationPart;
                // The native call writes the one-byte flag into the out variable. It is returned
                // only after the status check passes.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_OpenConvertedPmiDestinationPart((NXOpen.Utilities.JAM.Lookup(Tag)), out openConvertedPmiDestinationPart);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return openConvertedPmiDestinationPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool openConvertedPmiDestinationPart = value;
                // The flag is passed by value, and a nonzero status from the native setter becomes
                // an NXException.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_OpenConvertedPmiDestinationPart((NXOpen.Utilities.JAM.Lookup(Tag)), openConvertedPmiDestinationPart);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the Select Drafting Sheet block.
        /// 
        /// <para>Created in NX1847.0.0.</para> 
        /// </summary>
        public NXOpen.SelectViewList SelectDraftingSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectDraftingSheetBlock_intptr;
                // Reads the handle of the sheet selection block owned by this builder.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingSheet((NXOpen.Utilities.JAM.Lookup(Tag)), out selectDraftingSheetBlock_intptr);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                NXOpen.SelectViewList selectDraftingSheetBlock;
                // NXObjectManager.Get maps the looked-up handle to its managed wrapper, using the
                // type name to pick the class. The explicit cast throws InvalidCastException if
                // the returned object is of another type.
                selectDraftingSheetBlock = (NXOpen.SelectViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDraftingSheetBlock_intptr), "NXOpen.SelectViewList");
                return selectDraftingSheetBlock;
            }
        }

        /// <summary>
        /// Gets the Select Drafting View block.
        /// 
        /// <para>Created in NX1847.0.0.</para> 
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList SelectDraftingView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectDraftingViewBlock_intptr;
                // Reads the handle of the view selection block, following the same status rule as
                // the other getters.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingView((NXOpen.Utilities.JAM.Lookup(Tag)), out selectDraftingViewBlock_intptr);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                NXOpen.Drawings.SelectDraftingViewList selectDraftingViewBlock;
                // Follows the same pattern as SelectDraftingSheet, but the type name and the cast
                // are for SelectDraftingViewList.
                selectDraftingViewBlock = (NXOpen.Drawings.SelectDraftingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDraftingViewBlock_intptr), "NXOpen.Drawings.SelectDraftingViewList");
                return selectDraftingViewBlock;
            }
        }

        /// <summary>
        /// Get the select object to convert from drafting to PMI
        /// 
        /// <para>Created in NX1847.0.0.</para> 
        /// </summary>
        public NXOpen.SelectNXObjectList SelectObjectsToConvert
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectObjectsToConvert_intptr;
                // Reads the handle of the block that holds the objects selected for conversion.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectObjectsToConvert((NXOpen.Utilities.JAM.Lookup(Tag)), out selectObjectsToConvert_intptr);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                NXOpen.SelectNXObjectList selectObjectsToConvert;
                // Wraps the handle as a SelectNXObjectList. Each read of the property repeats the
                // native call and the lookup, because the wrapper is not cached here.
                selectObjectsToConvert = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObjectsToConvert_intptr), "NXOpen.SelectNXObjectList");
                return selectObjectsToConvert;
            }
        }

        /// <summary>
        /// Gets the Convert Drawing type.
        /// Sets the Convert Drawing type.
        /// </summary>
        public NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType selectionType;
                // The native side writes the enum's int value directly. For example, a returned 1
                // reads as Sheet.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectionType((NXOpen.Utilities.JAM.Lookup(Tag)), out selectionType);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return selectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType selectionType = value;
                // Sends the int value of the chosen member. For example, Drawing is sent as 0 and
                // Annotation as 3.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_SelectionType((NXOpen.Utilities.JAM.Lookup(Tag)), selectionType);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets Settings block.
        /// </summary>
        public NXOpen.Drawings.SettingsBuilder SettingsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr settings_intptr;
                // Reads the handle of the settings block tied to this builder.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SettingsBuilder((NXOpen.Utilities.JAM.Lookup(Tag)), out settings_intptr);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                NXOpen.Drawings.SettingsBuilder settings;
                // Unlike the selection-block getters, this lookup passes no type name to
                // NXObjectManager.Get, so only the cast to SettingsBuilder checks the type.
                settings = (NXOpen.Drawings.SettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings_intptr));
                return settings;
            }
        }

        /// <summary>
        /// Gets Use Context Assembly flag.
        /// <para>Sets Use Context Assembly flag.</para> 
        /// </summary>
        public bool UseContextAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useContextAssembly;
                // The out flag is marshalled as one byte. The value is read only if the status is
                // 0.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_UseContextAssembly((NXOpen.Utilities.JAM.Lookup(Tag)), out useContextAssembly);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return useContextAssembly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool useContextAssembly = value;
                // Passes the flag by value to the native setter, which runs under the "drafting"
                // StartCall argument like the other setters.
                int result = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_UseContextAssembly((NXOpen.Utilities.JAM.Lookup(Tag)), useContextAssembly);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
