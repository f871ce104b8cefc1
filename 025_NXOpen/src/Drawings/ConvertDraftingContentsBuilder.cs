/*
 * Wraps a native builder that turns drafting contents into 3D annotations, and exposes its options
 * as .NET properties and one method. Every member follows the same path. It begins a JAM call,
 * sets the license context, converts this builder's Tag to the native handle with JAM.Lookup,
 * calls the matching libdrawto3dja export and turns a nonzero return code into an NXException.
 * Strings go out as temporary locale strings that are freed right after the call. Selection lists
 * and the settings builder come back as handles that NXObjectManager resolves to managed objects.
 * No option value is cached here, so each get reads the current native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Defines a builder type for converting drafting contents (drawings, sheets, views
    /// or annotations) into 3D annotations.
    /// </summary>

    public class ConvertDraftingContentsBuilder : Builder
    {

        /// <summary>
        /// The numeric values cross to the native library unchanged through the SelectionType get
        /// and set exports, so they must stay in step with the native side; renumbering or
        /// reordering the members would make a get or set read or write a different entity kind.
        /// </summary>
        public enum SelectConversionEntityType
        {
            Drawing = 0,
            Sheet = 1,
            View = 2,
            Annotation = 3
        }

        #region Dll Imports
       /// <summary>
       /// Each import names its native export through EntryPoint, which adds an X prefix to the C#
       /// name. Every export returns an int status where zero means success, and the managed
       /// callers throw on any other value.
       /// </summary>
       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_context_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_context_assembly(IntPtr builder, IntPtr contextAssembly);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_ConfigurationFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_ConfigurationFile(IntPtr builder, out IntPtr filename);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_ConfigurationFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_ConfigurationFile(IntPtr builder, IntPtr filename);

       /// <summary>
       /// The out bool is marshalled as a single byte (U1), so the native side writes one byte,
       /// which the marshaller turns into true or false.
       /// </summary>
       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_OpenConvertedPmiDestinationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_OpenConvertedPmiDestinationPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool openConvertedPmiDestinationPart);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_OpenConvertedPmiDestinationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_OpenConvertedPmiDestinationPart(IntPtr builder, bool openConvertedPmiDestinationPart);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingSheet(IntPtr builder, out IntPtr selectDraftingSheetBlock);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingView(IntPtr builder, out IntPtr selectDraftingViewBlock);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectObjectsToConvert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectObjectsToConvert(IntPtr builder, out IntPtr selectObjectsToConvert);

       /// <summary>
       /// The selection type is passed and returned as the enum's underlying int, so a native value
       /// of 2, for example, comes back as SelectConversionEntityType.View.
       /// </summary>
       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectionType(IntPtr builder, out NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType selectionType);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_SelectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_SelectionType(IntPtr builder, NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType selectionType);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SettingsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SettingsBuilder(IntPtr builder, out IntPtr settings);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_UseContextAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_UseContextAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useContextAssembly);

       [DllImport("libdrawto3dja", EntryPoint="XJA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_UseContextAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_UseContextAssembly(IntPtr builder, bool useContextAssembly);

        #endregion

        #region Internal Constructor

        /// <summary>
        /// Holds no fields of its own; all option state lives in the native builder that is reached
        /// through the inherited Tag.
        /// </summary>
        protected internal ConvertDraftingContentsBuilder() : base()
        {
        }

        #endregion

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the call has the same
        /// effect whether it is made through this type or through a Builder reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Properties
        /// <summary>
        /// Sets the context assembly used for the conversion.
        /// </summary>
        public void SetContextAssembly
        (
        string contextAssembly
        )
        {
            // The setters and this method pass "drafting" to StartCall, while every getter calls
            // it with no argument; the same split runs through the whole class.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Copies the managed string into an unmanaged locale-encoded buffer for the native
            // call to read; this method must release that buffer itself.
            IntPtr intermediate0 = JAM.ToLocaleString(contextAssembly);
            int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_context_assembly(JAM.Lookup(Tag), intermediate0);
            // Frees the buffer before the error check, so it is released whether the native call
            // succeeded or returned an error code.
            JAM.FreeLocaleString(intermediate0);
            // A nonzero status becomes an NXException built from that code, so callers see
            // failures only as exceptions, never as a return value.
            if( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets or sets the configuration file to use to configure the conversion. 
        /// </summary>
        public System.String ConfigurationFile
        {
            get{
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intermediate0;
                // The native side writes a pointer to a locale-encoded string into intermediate0,
                // and that pointer is read only after the status check.
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_ConfigurationFile(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                // Converts the returned locale string to a managed string; this line is never
                // reached on a nonzero status.
                return JAM.ToStringFromLocale(intermediate0);
                }
            set{
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // Follows the same copy, call and free sequence as SetContextAssembly, so the
                // native side never receives the managed string directly.
                IntPtr intermediate0 = JAM.ToLocaleString(value);
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_ConfigurationFile(JAM.Lookup(Tag), intermediate0);
                JAM.FreeLocaleString(intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the destination part is opened after
        /// conversion is completed.
        /// </summary>
        public bool OpenConvertedPmiDestinationPart
        {
            get{
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_OpenConvertedPmiDestinationPart(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                // res and intermediate2 only pass the value through, so the returned bool is
                // exactly what the native call wrote.
                bool res = intermediate0;
                bool intermediate2 =res;
                return intermediate2;
                }
            set{
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool intermediate0 = value;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_OpenConvertedPmiDestinationPart(JAM.Lookup(Tag), intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This property is read-only, and since no setter exists, the sheet selection can only be
        /// changed through the list object it returns.
        /// </summary>
        public NXOpen.SelectViewList SelectDraftingSheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingSheet(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                 // JAM.Lookup turns the returned handle into a tag, and NXObjectManager.Get
                 // resolves that tag to a managed object using the given type name; the cast
                 // throws InvalidCastException if the object is of another type.
                 return (NXOpen.SelectViewList)NXObjectManager.Get(JAM.Lookup(intermediate0), "NXOpen.SelectViewList");
            }
        }
        /// <summary>
        /// Works like SelectDraftingSheet but returns the view selection list, resolved with the
        /// NXOpen.Drawings.SelectDraftingViewList type name.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList SelectDraftingView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectDraftingView(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                 return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(intermediate0), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
        /// <summary>
        /// Returns the read-only list of individual objects, resolved through the same lookup as
        /// the sheet and view lists but with the NXOpen.SelectNXObjectList type name.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectObjectsToConvert
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectObjectsToConvert(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                 return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(intermediate0), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Gets or sets the <see cref="NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType" />
        /// for conversion type. 
        /// </summary>
        public NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType SelectionType
        {
            get{
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SelectionType(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                // Returns the value the native side wrote, unchanged, so a native value outside
                // the declared members would come back as an unnamed enum value.
                return intermediate0;
                }
            set{
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // No managed range check is made, so a value cast from an integer outside 0 to 3
                // is passed to the native call unchanged.
                NXOpen.Drawings.ConvertDraftingContentsBuilder.SelectConversionEntityType intermediate0 = value;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_SelectionType(JAM.Lookup(Tag), intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
            }
        }
         /// <summary>
        /// Gets the settings builder. 
        /// </summary>
        public NXOpen.Drawings.SettingsBuilder SettingsBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_SettingsBuilder(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                 // Unlike the selection lists, this call gives no type name to
                 // NXObjectManager.Get, so the returned object is checked only by the cast to
                 // SettingsBuilder.
                 return (NXOpen.Drawings.SettingsBuilder)NXObjectManager.Get(JAM.Lookup(intermediate0));
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the context assembly is used. 
        /// </summary>
        public bool UseContextAssembly
        {
            // Reads the flag as a one-byte bool, as OpenConvertedPmiDestinationPart does.
            get{
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool intermediate0;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_get_UseContextAssembly(JAM.Lookup(Tag), out intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
                bool res = intermediate0;
                bool intermediate2 =res;
                return intermediate2;
                }
            set{
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // In this class, setting this flag and setting the assembly name through
                // SetContextAssembly are separate native calls; neither managed method sets the
                // other.
                bool intermediate0 = value;
                int error = JA_DRAWINGS_CONVERT_DRAFTING_CONTENTS_BUILDER_set_UseContextAssembly(JAM.Lookup(Tag), intermediate0);
                if( error != 0 )
                    throw NXException.Create(error);
            }
        }
        #endregion

    }
}
