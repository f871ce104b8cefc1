/*
 * Wraps a native builder for custom drafting symbols. Each public method or property resolves this
 * builder's Tag to a native handle with JAM.Lookup, calls one exported function in the libpmi
 * library, and turns a nonzero return code into an NXException. Strings cross as native text
 * buffers that the wrapper creates and frees around the call. Object results come back as handles
 * that NXObjectManager maps to managed wrappers such as Expression, LeaderBuilder, OriginBuilder
 * and StyleBuilder. Property getters begin with JAM.StartCall() with no argument, while setters,
 * the three Select methods and GetSymbol pass "drafting".
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no fields of its own, so the Tag inherited through Builder is its only link to the
    /// native object. Each member looks that Tag up again on every call, so every value read
    /// reflects the native builder at that moment rather than a cached copy.
    /// </summary>
    public class BaseCustomSymbolBuilder : Builder
    {
        /// <summary>
        /// Each import binds an exported symbol named in EntryPoint, which carries an X prefix the
        /// managed name lacks, so renaming a managed extern does not change which native function
        /// is called. All use Cdecl with Ansi strings and return an int status that every caller
        /// here treats as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_GetArbitraryNoteTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_GetArbitraryNoteTitle(IntPtr self, out int nArbitraryNoteTitle, out IntPtr arbitraryNoteTitle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_SetArbitraryNoteTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_SetArbitraryNoteTitle(IntPtr self, int nArbitraryNoteTitle, IntPtr[] arbitraryNoteTitle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_select_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_select_symbol(IntPtr builder, IntPtr name);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_select_part_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_select_part_symbol(IntPtr builder, IntPtr name, IntPtr path);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_select_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_select_text(IntPtr builder, int index);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_symbol(IntPtr builder, out Tag customSymbol);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_AnnotationPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_AnnotationPreference(IntPtr builder, out BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_AnnotationPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_AnnotationPreference(IntPtr builder, BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_ControlledNoteTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_ControlledNoteTitle(IntPtr builder, out int controlledNoteTitle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_ControlledNoteTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_ControlledNoteTitle(IntPtr builder, int controlledNoteTitle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_GeometryPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_GeometryPreference(IntPtr builder, out BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_GeometryPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_GeometryPreference(IntPtr builder, BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_HorizontalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_HorizontalFlip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool horizontalFlip);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_HorizontalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_HorizontalFlip(IntPtr builder, bool horizontalFlip);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Integer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Integer(IntPtr builder, out int integer);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_Integer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Integer(IntPtr builder, int integer);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_is_part_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_is_part_symbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPartSymbol);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_is_part_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_is_part_symbol(IntPtr builder, bool isPartSymbol);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_leader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_leader(IntPtr builder, out IntPtr leader);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_LockStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_LockStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockUpdate);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_LockStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_LockStatus(IntPtr builder, bool lockUpdate);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_name(IntPtr builder, out IntPtr masterSymbolName);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_name(IntPtr builder, IntPtr masterSymbolName);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_path(IntPtr builder, out IntPtr masterSymbolPath);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_path(IntPtr builder, IntPtr masterSymbolPath);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_PartiallyControlledNoteTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_PartiallyControlledNoteTitle(IntPtr builder, out IntPtr partiallyControlledNoteTitle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_PartiallyControlledNoteTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_PartiallyControlledNoteTitle(IntPtr builder, IntPtr partiallyControlledNoteTitle);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Real", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Real(IntPtr builder, out double real);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_Real", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Real(IntPtr builder, double real);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Scale(IntPtr builder, out IntPtr scale);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_SmashSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_SmashSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smashSymbol);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_SmashSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_SmashSymbol(IntPtr builder, bool smashSymbol);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_style(IntPtr builder, out IntPtr style);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_texts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_texts(IntPtr builder, out IntPtr texts);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_VerticalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_VerticalFlip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool verticalFlip);
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_VerticalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_VerticalFlip(IntPtr builder, bool verticalFlip);
        /// <summary>
        /// Empty, and reachable only from this assembly and from derived classes, so code outside
        /// cannot construct a builder directly.
        /// </summary>
        protected internal BaseCustomSymbolBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class's initialize. This type adds no setup of its own, so a
        /// builder's state lives in the base class or on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds the arbitrary note title as a string array. The native call reports a count and a
        /// text pointer, and JAM.ToStringArrayFromText turns both into the managed array. The
        /// status is checked first, so a failed call throws before any conversion is attempted.
        /// </summary>
        public string[] GetArbitraryNoteTitle()
        {
            JAM.StartCall();
            int count;
            IntPtr ptr;
            int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_GetArbitraryNoteTitle(JAM.Lookup(base.Tag), out count, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Count and pointer are passed together because the pointer alone does not say how
            // many entries follow.
            return JAM.ToStringArrayFromText(count, ptr);
        }

        /// <summary>
        /// Converts the strings to a native text array and passes arbitraryNoteTitle.Length as the
        /// count. For a three-element input, the native side receives 3 along with the array built
        /// from those three strings. The array is freed before the status check, so it is released
        /// on both the success path and the failure path.
        /// </summary>
        public void SetArbitraryNoteTitle(string[] arbitraryNoteTitle)
        {
            JAM.StartCall("drafting");
            IntPtr[] textArray = JAM.ToTextArray(arbitraryNoteTitle);
            int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_SetArbitraryNoteTitle(JAM.Lookup(base.Tag), arbitraryNoteTitle.Length, textArray);
            // Freeing here, ahead of the throw below, keeps a failed call from leaving the native
            // text array allocated.
            JAM.FreeTextArray(textArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selects a symbol by name on the builder. The name becomes native text that is freed
        /// right after the call and before the status check, so a failed select still releases it.
        /// </summary>
        public void SelectSymbol(string name)
        {
            JAM.StartCall("drafting");
            IntPtr text = JAM.ToText(name);
            int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_select_symbol(JAM.Lookup(base.Tag), text);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Works like SelectSymbol but sends two strings. Both buffers are created before the
        /// native call and both are freed after it, before any exception is thrown. Each conversion
        /// is its own allocation and needs its own TextFree, so adding a third argument means
        /// adding a third free.
        /// </summary>
        public void SelectPartSymbol(string name, string path)
        {
            JAM.StartCall("drafting");
            IntPtr text = JAM.ToText(name);
            IntPtr pathText = JAM.ToText(path);
            int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_select_part_symbol(JAM.Lookup(base.Tag), text, pathText);
            JAM.TextFree(text);
            JAM.TextFree(pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The index goes across without a range check here, so whether a value is accepted is up
        /// to the native call. Any nonzero code it returns is raised as an NXException.
        /// </summary>
        public void SelectText(int index)
        {
            JAM.StartCall("drafting");
            int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_select_text(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the symbol the builder currently refers to. It starts the call with "drafting"
        /// like the setters, unlike the property getters. The Tag comes back directly, so
        /// NXObjectManager.Get is called without a JAM.Lookup step. The explicit cast raises
        /// InvalidCastException if the object found is not a BaseCustomSymbol.
        /// </summary>
        public BaseCustomSymbol GetSymbol()
        {
            JAM.StartCall("drafting");
            Tag symbolTag;
            int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_symbol(JAM.Lookup(base.Tag), out symbolTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseCustomSymbol)NXObjectManager.Get(symbolTag);
        }

        /// <summary>
        /// Read-only. The native pointer goes through JAM.Lookup to become a Tag, and
        /// NXObjectManager maps that Tag to the managed Expression. With no setter, callers cannot
        /// replace the Expression object itself through this builder.
        /// </summary>
        public Expression Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets or sets the annotation preference as its underlying int. By declaration order,
        /// UseCurrent is 0 and UseDefinition is 1, so assigning UseDefinition sends 1 to the native
        /// setter.
        /// </summary>
        public BaseCustomSymbolBuilder.AnnotationPreferences AnnotationPreference
        {
            get
            {
                JAM.StartCall();
                BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_AnnotationPreference(JAM.Lookup(base.Tag), out enumAnnotPref);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumAnnotPref;
            }
            set
            {
                JAM.StartCall("drafting");
                BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_AnnotationPreference(JAM.Lookup(base.Tag), enumAnnotPref);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain int in both directions with no range check on this side. The native setter
        /// decides validity, and any nonzero code it returns becomes an NXException.
        /// </summary>
        public int ControlledNoteTitle
        {
            get
            {
                JAM.StartCall();
                int controlledNoteTitle;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_ControlledNoteTitle(JAM.Lookup(base.Tag), out controlledNoteTitle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return controlledNoteTitle;
            }
            set
            {
                JAM.StartCall("drafting");
                int controlledNoteTitle = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_ControlledNoteTitle(JAM.Lookup(base.Tag), controlledNoteTitle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the AnnotationPreference pattern but uses the separate GeometryPreferences enum.
        /// The two enums share member names and numeric values yet are distinct types, so one
        /// cannot be assigned to the other without an explicit cast.
        /// </summary>
        public BaseCustomSymbolBuilder.GeometryPreferences GeometryPreference
        {
            get
            {
                JAM.StartCall();
                BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_GeometryPreference(JAM.Lookup(base.Tag), out enumGeomPref);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumGeomPref;
            }
            set
            {
                JAM.StartCall("drafting");
                BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_GeometryPreference(JAM.Lookup(base.Tag), enumGeomPref);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A boolean read and written through paired imports. The getter reads the one-byte value
        /// declared by its import's U1 marshaling, and the setter passes the bool straight to its
        /// own import.
        /// </summary>
        public bool HorizontalFlip
        {
            get
            {
                JAM.StartCall();
                bool horizontalFlip;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_HorizontalFlip(JAM.Lookup(base.Tag), out horizontalFlip);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return horizontalFlip;
            }
            set
            {
                JAM.StartCall("drafting");
                bool horizontalFlip = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_HorizontalFlip(JAM.Lookup(base.Tag), horizontalFlip);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A raw int passed both ways with no local validation. Reading it right after a successful
        /// set returns whatever the native builder now holds.
        /// </summary>
        public int Integer
        {
            get
            {
                JAM.StartCall();
                int integer;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Integer(JAM.Lookup(base.Tag), out integer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return integer;
            }
            set
            {
                JAM.StartCall("drafting");
                int integer = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Integer(JAM.Lookup(base.Tag), integer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written like the other booleans. The native parameter is named isPartSymbol,
        /// and nothing in this class ties this flag to SelectPartSymbol on the managed side.
        /// </summary>
        public bool IsPartSymbol
        {
            get
            {
                JAM.StartCall();
                bool isPartSymbol;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_is_part_symbol(JAM.Lookup(base.Tag), out isPartSymbol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isPartSymbol;
            }
            set
            {
                JAM.StartCall("drafting");
                bool isPartSymbol = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_is_part_symbol(JAM.Lookup(base.Tag), isPartSymbol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only access to a LeaderBuilder owned by this builder. The pointer is resolved
        /// through JAM.Lookup and NXObjectManager on each read, so two reads may or may not yield
        /// the same managed instance, depending on NXObjectManager.
        /// </summary>
        public LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_leader(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LeaderBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native functions name this value lockUpdate. It is passed as a plain bool both ways,
        /// with the same error handling as the other flags.
        /// </summary>
        public bool LockStatus
        {
            get
            {
                JAM.StartCall();
                bool lockUpdate;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_LockStatus(JAM.Lookup(base.Tag), out lockUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lockUpdate;
            }
            set
            {
                JAM.StartCall("drafting");
                bool lockUpdate = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_LockStatus(JAM.Lookup(base.Tag), lockUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Round-trips a string. The getter converts the returned text with JAM.ToStringFromText
        /// only after a zero status. The setter converts value with JAM.ToText and frees it after
        /// the call and before the status check, so the buffer is released even when the set fails.
        /// </summary>
        public string MasterSymbolName
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_name(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("drafting");
                IntPtr masterSymbolName = JAM.ToText(value);
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_name(JAM.Lookup(base.Tag), masterSymbolName);
                JAM.TextFree(masterSymbolName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same shape as MasterSymbolName, with its own pair of imports. The two properties are
        /// read and written independently, and nothing here keeps the name and the path in step.
        /// </summary>
        public string MasterSymbolPath
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_path(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("drafting");
                IntPtr masterSymbolPath = JAM.ToText(value);
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_path(JAM.Lookup(base.Tag), masterSymbolPath);
                JAM.TextFree(masterSymbolPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only OriginBuilder sub-object, resolved like Leader and Style. The builder exposes
        /// no setter for replacing it.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_origin(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Exposes one of three note-title forms on this builder, each with a different type:
        /// ControlledNoteTitle is an int, this one is a single string, and ArbitraryNoteTitle is a
        /// string array. Its string marshaling and freeing follow the MasterSymbolName pattern.
        /// </summary>
        public string PartiallyControlledNoteTitle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_PartiallyControlledNoteTitle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("drafting");
                IntPtr partiallyControlledNoteTitle = JAM.ToText(value);
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_PartiallyControlledNoteTitle(JAM.Lookup(base.Tag), partiallyControlledNoteTitle);
                JAM.TextFree(partiallyControlledNoteTitle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A double passed both ways without conversion or range checks on the managed side.
        /// </summary>
        public double Real
        {
            get
            {
                JAM.StartCall();
                double real;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Real(JAM.Lookup(base.Tag), out real);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return real;
            }
            set
            {
                JAM.StartCall("drafting");
                double real = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Real(JAM.Lookup(base.Tag), real);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression resolved exactly like Angle, from a pointer through JAM.Lookup and
        /// then NXObjectManager.Get.
        /// </summary>
        public Expression Scale
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Scale(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Another boolean pair. The getter uses one-byte marshaling and the setter starts its call
        /// with "drafting", the same as the other flags.
        /// </summary>
        public bool SmashSymbol
        {
            get
            {
                JAM.StartCall();
                bool smashSymbol;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_SmashSymbol(JAM.Lookup(base.Tag), out smashSymbol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smashSymbol;
            }
            set
            {
                JAM.StartCall("drafting");
                bool smashSymbol = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_SmashSymbol(JAM.Lookup(base.Tag), smashSymbol);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only StyleBuilder sub-object, looked up afresh on every access instead of being
        /// stored in a field.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_style(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only list of MasterSymbolListItemBuilder entries. Unlike the other object getters,
        /// NXObjectManager.Get also receives the fully qualified managed type name as a second
        /// argument, and its result is then cast to MasterSymbolListItemBuilderList.
        /// </summary>
        public MasterSymbolListItemBuilderList Texts
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_texts(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name string has to name this exact list type, or the cast that follows
                // will not match what is returned.
                return (MasterSymbolListItemBuilderList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Annotations.MasterSymbolListItemBuilderList");
            }
        }

        /// <summary>
        /// Mirrors HorizontalFlip with its own imports. The two flips are separate values, and
        /// setting one does not touch the other on this side.
        /// </summary>
        public bool VerticalFlip
        {
            get
            {
                JAM.StartCall();
                bool verticalFlip;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_get_VerticalFlip(JAM.Lookup(base.Tag), out verticalFlip);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return verticalFlip;
            }
            set
            {
                JAM.StartCall("drafting");
                bool verticalFlip = value;
                int errorCode = JA_BASE_CUSTOM_SYMBOL_BUILDER_set_VerticalFlip(JAM.Lookup(base.Tag), verticalFlip);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sent across the boundary as an int, so UseCurrent is 0 and UseDefinition is 1 by
        /// declaration order. Changing the order would change what the native setter receives.
        /// </summary>
        public enum AnnotationPreferences
        {
            UseCurrent,
            UseDefinition
        }

        /// <summary>
        /// Has the same names and values as AnnotationPreferences but is a distinct type used only
        /// by GeometryPreference. The two may be reordered independently, and each would then send
        /// different ints.
        /// </summary>
        public enum GeometryPreferences
        {
            UseCurrent,
            UseDefinition
        }
    }
}
