/*
 * Wraps a native drafting builder as a managed class. Each public property reads or writes one
 * setting of the builder identified by Tag, through a matching export of libdrawto3dja called by
 * P/Invoke. Every accessor follows the same sequence: JAM.StartCall, then JAM.Lookup to turn Tag
 * into a native handle, then the native call, and a nonzero return code becomes an NXException
 * through NXException.Create. Getters call StartCall with no argument, while setters pass
 * "drafting". Strings cross the boundary as locale-encoded pointers handled by JAM helpers, and
 * Validate returns libpart's verdict on the builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewSettingsBuilder"/> object
    /// </summary>
    public class ViewSettingsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Rendering choices cross to native code as integers. Default C# numbering makes Shaded 0
        /// and DrawingViewSetting 1, so reordering or inserting members would change which integer
        /// the native side receives.
        /// </summary>
        public enum RenderingStyleEnum
        {
            /// <summary>
            /// Value 0, which is also what default(RenderingStyleEnum) yields.
            /// </summary>
            Shaded,
            /// <summary>
            /// Value 1.
            /// </summary>
            DrawingViewSetting
        }


        #region "Object Management"
        /// <summary>Create a ViewSettingsBuilder object</summary>
        /// <remarks>
        /// This constructor is used internally by the NX Open system.
        /// Do not call it directly from user code
        /// </remarks>
        protected internal ViewSettingsBuilder()
        {
        }

        /// <summary>
        /// Runs only the base TaggedObject initialization. The class declares no fields of its own,
        /// because every property goes straight to native code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion


        /// <summary>
        /// The C# name drops the leading X of the exported symbol, so only the EntryPoint string
        /// has to match the library export. The function returns 0 on success, and its out flag is
        /// marshaled as a single byte.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_AddSheetName",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_AddSheetName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addSheetName );
        /// <summary>
        /// Setter counterpart that takes the resolved handle and the new flag and returns a nonzero
        /// code on failure.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_AddSheetName",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_AddSheetName(IntPtr builder, bool addSheetName );
        /// <summary>
        /// Determines whether to add sheet name
        /// </summary>
        public bool AddSheetName
        {
            get
            {
                // Must run before the native call; every accessor in this class opens with a
                // StartCall.
                JAM.StartCall();
                bool addSheetName;
                // JAM.Lookup converts the managed Tag into the IntPtr handle the native function
                // expects, and it does so again on each access rather than caching the handle.
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_AddSheetName(JAM.Lookup(Tag), out addSheetName );
                // On a nonzero code the out value is discarded, and the caller sees only the
                // exception.
                if (ERR != 0) throw NXException.Create(ERR);
                return addSheetName;
            }
            set
            {
                JAM.StartCall( "drafting" );
                bool addSheetName_ = value;
                // The flag reaches native code unchanged with no managed check, so whether it is
                // accepted shows only in the returned code.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_AddSheetName(JAM.Lookup(Tag), addSheetName_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// Same get/set export pair as the sheet-name flag, differing only in the symbol names.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_AddSheetNumber",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_AddSheetNumber(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addSheetNumber );
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_AddSheetNumber",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_AddSheetNumber(IntPtr builder, bool addSheetNumber );
        /// <summary>
        /// Determines whether to add sheet number
        /// </summary>
        public bool AddSheetNumber
        {
            get
            {
                JAM.StartCall();
                bool addSheetNumber;
                // Uses the same handle lookup and single-byte out flag as AddSheetName.
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_AddSheetNumber(JAM.Lookup(Tag), out addSheetNumber );
                if (ERR != 0) throw NXException.Create(ERR);
                return addSheetNumber;
            }
            set
            {
                JAM.StartCall( "drafting" );
                bool addSheetNumber_ = value;
                // A rejected value throws before the setter returns, so a caller that catches the
                // exception cannot assume the flag changed.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_AddSheetNumber(JAM.Lookup(Tag), addSheetNumber_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// Export pair for the section-view crosshatch flag, bound in the same way as the two sheet
        /// flags.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_ApplyCrosshatchToSectionView",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_ApplyCrosshatchToSectionView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyCrosshatchToSectionView );
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_ApplyCrosshatchToSectionView",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_ApplyCrosshatchToSectionView(IntPtr builder, bool applyCrosshatchToSectionView );
        /// <summary>
        /// Determines whether to apply crosshatch to section view
        /// </summary>
        public bool ApplyCrosshatchToSectionView
        {
            get
            {
                JAM.StartCall();
                bool applyCrosshatchToSectionView;
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_ApplyCrosshatchToSectionView(JAM.Lookup(Tag), out applyCrosshatchToSectionView );
                if (ERR != 0) throw NXException.Create(ERR);
                return applyCrosshatchToSectionView;
            }
            set
            {
                JAM.StartCall( "drafting" );
                bool applyCrosshatchToSectionView_ = value;
                // Passes the flag by value; nothing is read back, so a caller who needs the stored
                // value must use the getter.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_ApplyCrosshatchToSectionView(JAM.Lookup(Tag), applyCrosshatchToSectionView_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_ConvertAnnotation",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_ConvertAnnotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convertAnnotation );
        /// <summary>
        /// Export pair for the annotation conversion flag.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_ConvertAnnotation",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_ConvertAnnotation(IntPtr builder, bool convertAnnotation );
        /// <summary>Determines whether to convert annotation</summary>
        public bool ConvertAnnotation
        {
            get
            {
                JAM.StartCall();
                bool convertAnnotation;
                // Same get sequence as the other flags: start the call, resolve the handle, read
                // the flag, then check the code.
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_ConvertAnnotation(JAM.Lookup(Tag), out convertAnnotation );
                if (ERR != 0) throw NXException.Create(ERR);
                return convertAnnotation;
            }
            set
            {
                JAM.StartCall( "drafting" );
                bool convertAnnotation_ = value;
                // The managed side keeps no copy of the flag; each read asks native code again.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_ConvertAnnotation(JAM.Lookup(Tag), convertAnnotation_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// The text comes back as a raw pointer rather than a managed string, so CharSet.Ansi has
        /// no effect on it, and conversion is left to the JAM locale helpers.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_Prefix",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_Prefix(IntPtr builder, out IntPtr prefix );
        /// <summary>
        /// The setter export also takes a pointer, which the setter below allocates and frees.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_Prefix",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_Prefix(IntPtr builder, IntPtr prefix );
        /// <summary>
        /// Text to be prefixed in view label
        /// </summary>
        public string Prefix
        {
            get
            {
                JAM.StartCall();
                IntPtr prefix;
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_Prefix(JAM.Lookup(Tag), out prefix );
                if (ERR != 0) throw NXException.Create(ERR);
                // Converts the locale-encoded native text into a managed string before returning
                // it.
                return JAM.ToStringFromLocale(prefix);
            }
            set
            {
                JAM.StartCall( "drafting" );
                // Encodes the managed string as unmanaged locale text owned by this setter, which
                // must release it with FreeLocaleString.
                IntPtr prefix_ = JAM.ToLocaleString( value );
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_Prefix(JAM.Lookup(Tag), prefix_ );
                // The buffer is freed before the error check, so it is released even when native
                // code reports failure; moving the throw above this line would leak the buffer on
                // every failed set.
                JAM.FreeLocaleString( prefix_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int. A returned 0 or 1 maps to a named
        /// member, and any other integer still arrives as an unnamed enum value.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_RenderingStyle",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_RenderingStyle(IntPtr builder, out RenderingStyleEnum renderingStyle );
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_RenderingStyle",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_RenderingStyle(IntPtr builder, RenderingStyleEnum renderingStyle );
        /// <summary>
        /// Active rendering style option.
        /// </summary>
        public NXOpen.Drawings.ViewSettingsBuilder.RenderingStyleEnum RenderingStyle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Drawings.ViewSettingsBuilder.RenderingStyleEnum renderingStyle;
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_RenderingStyle(JAM.Lookup(Tag), out renderingStyle );
                if (ERR != 0) throw NXException.Create(ERR);
                // No managed check confirms the value is a defined member before it is returned.
                return renderingStyle;
            }
            set
            {
                JAM.StartCall( "drafting" );
                NXOpen.Drawings.ViewSettingsBuilder.RenderingStyleEnum renderingStyle_ = value;
                // Setting DrawingViewSetting, for example, sends the integer 1.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_RenderingStyle(JAM.Lookup(Tag), renderingStyle_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// The tolerance is exchanged as a plain 64-bit double in both directions.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_SectionGeometryTolerance",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_SectionGeometryTolerance(IntPtr builder, out double sectionGeometryTolerance );
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_SectionGeometryTolerance",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_SectionGeometryTolerance(IntPtr builder, double sectionGeometryTolerance );
        /// <summary>
        /// Modelspace distance tolerance applicable for Partial and semi visible edges of section line.
        /// </summary>
        public double SectionGeometryTolerance
        {
            get
            {
                JAM.StartCall();
                double sectionGeometryTolerance;
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_SectionGeometryTolerance(JAM.Lookup(Tag), out sectionGeometryTolerance );
                if (ERR != 0) throw NXException.Create(ERR);
                return sectionGeometryTolerance;
            }
            set
            {
                JAM.StartCall( "drafting" );
                double sectionGeometryTolerance_ = value;
                // Any double, including zero, a negative number or NaN, is passed through
                // unchanged; a rejection can only come back as a nonzero code.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_SectionGeometryTolerance(JAM.Lookup(Tag), sectionGeometryTolerance_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// Same pointer-based string pattern as Prefix.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_Separator",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_Separator(IntPtr builder, out IntPtr separator );
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_Separator",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_Separator(IntPtr builder, IntPtr separator );
        /// <summary>
        /// Separator character string that separates sheet name and/or sheet number and prefix
        /// </summary>
        public string Separator
        {
            get
            {
                JAM.StartCall();
                IntPtr separator;
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_Separator(JAM.Lookup(Tag), out separator );
                if (ERR != 0) throw NXException.Create(ERR);
                // Converted from locale text exactly as Prefix is.
                return JAM.ToStringFromLocale(separator);
            }
            set
            {
                JAM.StartCall( "drafting" );
                // Allocated here and freed two lines below regardless of the native result,
                // matching the Prefix setter.
                IntPtr separator_ = JAM.ToLocaleString( value );
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_Separator(JAM.Lookup(Tag), separator_ );
                // Must stay ahead of the throw so that a failed call does not leak the buffer.
                JAM.FreeLocaleString( separator_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }

        /// <summary>
        /// Last flag export pair, bound the same way as the other flags.
        /// </summary>
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_get_UseAssemblyCrosshatch",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_get_UseAssemblyCrosshatch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useAssemblyCrosshatch );
        [DllImport("libdrawto3dja",
            EntryPoint="XJA_VIEW_SETTINGS_BUILDER_set_UseAssemblyCrosshatch",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SETTINGS_BUILDER_set_UseAssemblyCrosshatch(IntPtr builder, bool useAssemblyCrosshatch );
        /// <summary>
        /// Determines whether to use assembly crosshatch in section view.
        /// </summary>
        public bool UseAssemblyCrosshatch
        {
            get
            {
                JAM.StartCall();
                bool useAssemblyCrosshatch;
                int ERR = JA_VIEW_SETTINGS_BUILDER_get_UseAssemblyCrosshatch(JAM.Lookup(Tag), out useAssemblyCrosshatch );
                if (ERR != 0) throw NXException.Create(ERR);
                return useAssemblyCrosshatch;
            }
            set
            {
                JAM.StartCall( "drafting" );
                bool useAssemblyCrosshatch_ = value;
                // The new value is sent as is, with errors reported only through the code.
                int ERR = JA_VIEW_SETTINGS_BUILDER_set_UseAssemblyCrosshatch(JAM.Lookup(Tag), useAssemblyCrosshatch_ );
                if (ERR != 0) throw NXException.Create(ERR);
            }
        }


        /// <summary>
        /// Unlike the property imports, this one comes from libpart, binds the shared
        /// component-builder validate export, and takes a Tag itself rather than a handle from
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart",
            EntryPoint="XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention=CallingConvention.Cdecl,
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result );
        /// <summary>
        /// Called during the <see cref=" NXOpen.NXObject.Commit()"/> process allowing this builder to indicate if it is valid.
        /// </summary>
        /// <returns> true if the builder is valid, false otherwise</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Tag is passed directly because the import declares a Tag parameter, and result means
            // something only when the code is 0.
            int ERR = JA_ICOMPONENT_BUILDER_validate(Tag, out result );
            if (ERR != 0) throw NXException.Create(ERR);
            // A false result signals an invalid builder without raising any exception; only a
            // nonzero code throws.
            return result;
        }
    }
}
