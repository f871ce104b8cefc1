/*
 * Exposes a native builder object, identified by its inherited Tag, as typed .NET properties plus
 * one SaveSettings call. Each of these forwards to a matching libjadex entry point declared at the
 * end of the class. Every property accessor and SaveSettings runs the same sequence: call
 * JAM.StartCall, resolve Tag through JAM.Lookup into the builder pointer, convert arguments to
 * native form, invoke the entry point, free any buffer it created, then throw NXException.Create
 * when the returned code is nonzero. The class keeps no managed copy of any setting, so reads
 * always reflect native state.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Adds no instance fields to DexBuilder, so all state lives on the native side. The inherited
    /// Tag is what every entry point below receives, after JAM.Lookup, as its builder argument.
    /// </summary>
    public class Step203Creator : DexBuilder
    {
        /// <summary>
        /// Does no work of its own. Being protected internal, it can only be called from this
        /// assembly or from derived classes, and setup is left to initialize.
        /// </summary>
        protected internal Step203Creator() { }
        /// <summary>
        /// Adds nothing beyond the DexBuilder setup. It is internal, so only code in this assembly
        /// can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Passes filename to the native save routine as a locale-encoded buffer with no managed
        /// path check. A null or empty name goes to the native side as whatever JAM.ToLocaleString
        /// produces, and any failure surfaces only as the NXException built from the returned code.
        /// </summary>
        public void SaveSettings(string filename)
        {
            JAM.StartCall();
            System.IntPtr jamStr0;
            jamStr0 = JAM.ToLocaleString(filename);
            int jamApiRet = JA_STEP203_CREATOR_save_settings(JAM.Lookup(Tag), jamStr0);
            // The buffer is freed before the return code is checked, so it is released on both
            // success and failure. Moving the throw above this line would leak it on every error.
            JAM.FreeLocaleString(jamStr0);
            if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
        }
        /// <summary>
        /// Values are fixed explicitly because the enum is marshaled as its underlying int to the
        /// EntityNames entry points. Renumbering or reordering members changes what the native side
        /// receives; for example, ShortName would no longer arrive as 1.
        /// </summary>
        public enum EntityNameOption
        {
            LongName = 0,
            ShortName = 1
        }

        /// <summary>
        /// Descriptive strings such as this one use the JAM text conversions ToText, TextFree and
        /// ToStringFromText, unlike the file-path properties further down, which use the
        /// locale-string conversions. When editing, keep the getter and setter of one property on
        /// the same pair so both directions agree on the encoding.
        /// </summary>
        public string Author
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamText1;
                // The native getter fills jamText1 with a text handle. Nothing is converted yet,
                // because the status must be checked first.
                int jamApiRet = JA_STEP203_CREATOR_get_Author(JAM.Lookup(this.Tag), out jamText1);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                // Conversion runs only after the status check, so on failure the out pointer is
                // never read and no managed string is built.
                Value = JAM.ToStringFromText(jamText1);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamText2 = JAM.ToText(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_Author(JAM.Lookup(this.Tag), jamText2);
                // Freeing before the error check releases the text even when the setter fails.
                // Because of this, the native call cannot keep using jamText2 after it returns.
                JAM.TextFree(jamText2);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Uses the same text round trip as Author, through its own pair of entry points and the
        /// same free-before-throw order in the setter.
        /// </summary>
        public string Authorization
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamText3;
                int jamApiRet = JA_STEP203_CREATOR_get_Authorization(JAM.Lookup(this.Tag), out jamText3);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = JAM.ToStringFromText(jamText3);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamText4 = JAM.ToText(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_Authorization(JAM.Lookup(this.Tag), jamText4);
                JAM.TextFree(jamText4);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// The double travels by value in both directions with no managed range or sign check. A
        /// zero, negative or NaN tolerance therefore reaches the native side unchanged, and any
        /// rejection comes back only as a nonzero code turned into NXException.
        /// </summary>
        public double BsplineTol
        {
            get
            {
                JAM.StartCall();
                double Value;
                // The out double is written straight into Value. When the status is nonzero, Value
                // is never returned because the throw comes first.
                int jamApiRet = JA_STEP203_CREATOR_get_BsplineTol(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                double Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_BsplineTol(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Reads and writes a flag through its get and set entry points. The getter's out bool is
        /// marshaled as one byte, as declared on its import further down.
        /// </summary>
        public bool ColorAndLayers
        {
            get
            {
                JAM.StartCall();
                bool Value;
                int jamApiRet = JA_STEP203_CREATOR_get_ColorAndLayers(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                bool Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_ColorAndLayers(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Uses the same text conversions as Author: the getter converts only after a zero status,
        /// and the setter frees its buffer before checking the status.
        /// </summary>
        public string Company
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamText5;
                int jamApiRet = JA_STEP203_CREATOR_get_Company(JAM.Lookup(this.Tag), out jamText5);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = JAM.ToStringFromText(jamText5);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamText6 = JAM.ToText(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_Company(JAM.Lookup(this.Tag), jamText6);
                JAM.TextFree(jamText6);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Uses the same text round trip as Author and Company. No length or content check happens
        /// in managed code, so an empty string is passed on as converted by JAM.ToText.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamText7;
                int jamApiRet = JA_STEP203_CREATOR_get_Description(JAM.Lookup(this.Tag), out jamText7);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = JAM.ToStringFromText(jamText7);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamText8 = JAM.ToText(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_Description(JAM.Lookup(this.Tag), jamText8);
                JAM.TextFree(jamText8);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Enum values pass through unchecked. A cast such as (EntityNameOption)5 compiles and is
        /// sent as 5, and the getter likewise returns whatever int the native side wrote, which
        /// need not match a named member.
        /// </summary>
        public Step203Creator.EntityNameOption EntityNames
        {
            get
            {
                JAM.StartCall();
                Step203Creator.EntityNameOption Value;
                int jamApiRet = JA_STEP203_CREATOR_get_EntityNames(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                Step203Creator.EntityNameOption Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_EntityNames(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Read and written like ColorAndLayers. Its companion ExportExtRefAs is a separate
        /// setting, and this class does not link the two, so they can be set in any order.
        /// </summary>
        public bool ExportExtRef
        {
            get
            {
                JAM.StartCall();
                bool Value;
                int jamApiRet = JA_STEP203_CREATOR_get_ExportExtRef(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                bool Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_ExportExtRef(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// The explicit values 0 and 1 are what the ExportFrom entry points exchange. This class
        /// never branches on the setting itself, so what each member does is decided on the native
        /// side.
        /// </summary>
        public enum ExportFromOption
        {
            DisplayPart = 0,
            ExistingPart = 1
        }

        /// <summary>
        /// Sent as 0 or 1 through the ExportExtRefAs entry points. As with the other enums,
        /// reordering members would change the ints exchanged.
        /// </summary>
        public enum ExternalReferenceOption
        {
            Step = 0,
            Nx = 1
        }

        /// <summary>
        /// Marshaled as its underlying int like EntityNames. An out-of-range cast value is sent
        /// unchanged, and any rejection arrives only as a nonzero status.
        /// </summary>
        public Step203Creator.ExternalReferenceOption ExportExtRefAs
        {
            get
            {
                JAM.StartCall();
                Step203Creator.ExternalReferenceOption Value;
                int jamApiRet = JA_STEP203_CREATOR_get_ExportExtRefAs(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                Step203Creator.ExternalReferenceOption Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_ExportExtRefAs(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Uses the same enum round trip as ExportExtRefAs. In managed code, setting this does not
        /// touch the object returned by ExportSelectionBlock.
        /// </summary>
        public Step203Creator.ExportFromOption ExportFrom
        {
            get
            {
                JAM.StartCall();
                Step203Creator.ExportFromOption Value;
                int jamApiRet = JA_STEP203_CREATOR_get_ExportFrom(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                Step203Creator.ExportFromOption Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_ExportFrom(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Read-only, with no set entry point, so the selector object cannot be replaced from here.
        /// Each read fetches the native child handle again and maps it to a managed object.
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                JAM.StartCall();
                ObjectSelector Value;
                System.IntPtr jamObject9;
                // The native getter returns the child object's handle in jamObject9. The handle is
                // only resolved once the status is zero.
                int jamApiRet = JA_STEP203_CREATOR_get_export_selection_block(JAM.Lookup(this.Tag), out jamObject9);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                // JAM.Lookup maps the returned handle to the argument NXObjectManager.Get expects.
                // The explicit cast throws InvalidCastException if the object found is not an
                // ObjectSelector, while a null result passes through the cast as null.
                Value = (NXOpen.ObjectSelector)NXObjectManager.Get(JAM.Lookup(jamObject9));
                return Value;
            }
        }
        /// <summary>
        /// A plain flag with no managed checks. Its import names the native parameter
        /// doingFileSave.
        /// </summary>
        public bool FileSaveFlag
        {
            get
            {
                JAM.StartCall();
                bool Value;
                int jamApiRet = JA_STEP203_CREATOR_get_FileSaveFlag(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                bool Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_FileSaveFlag(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// File-path properties use the locale conversions ToLocaleString, FreeLocaleString and
        /// ToStringFromLocale rather than the text ones used by Author and the other descriptive
        /// strings. InputFile, LayerMask, OutputFile and SettingsFile all follow this form.
        /// </summary>
        public string InputFile
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamStr10;
                int jamApiRet = JA_STEP203_CREATOR_get_InputFile(JAM.Lookup(this.Tag), out jamStr10);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                // Converted from the locale buffer only after a zero status, so a failed call
                // never reads jamStr10.
                Value = JAM.ToStringFromLocale(jamStr10);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamStr11;
                jamStr11 = JAM.ToLocaleString(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_InputFile(JAM.Lookup(this.Tag), jamStr11);
                // Freed before the status check, so the locale buffer is released whether the
                // native setter succeeds or fails.
                JAM.FreeLocaleString(jamStr11);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Carried as an opaque locale string. Nothing here parses or validates its contents, so
        /// any format rule is enforced only by the native setter, through its return code.
        /// </summary>
        public string LayerMask
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamStr12;
                int jamApiRet = JA_STEP203_CREATOR_get_LayerMask(JAM.Lookup(this.Tag), out jamStr12);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = JAM.ToStringFromLocale(jamStr12);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamStr13;
                jamStr13 = JAM.ToLocaleString(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_LayerMask(JAM.Lookup(this.Tag), jamStr13);
                JAM.FreeLocaleString(jamStr13);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// A read-only child object fetched the same way as ExportSelectionBlock. The final cast to
        /// ObjectTypeSelector throws on a mismatched type and passes null through.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                JAM.StartCall();
                ObjectTypeSelector Value;
                System.IntPtr jamObject14;
                int jamApiRet = JA_STEP203_CREATOR_get_object_types(JAM.Lookup(this.Tag), out jamObject14);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = (NXOpen.ObjectTypeSelector)NXObjectManager.Get(JAM.Lookup(jamObject14));
                return Value;
            }
        }
        /// <summary>
        /// Setting the path only stores it on the native builder. Nothing in this class writes the
        /// file or checks that the target exists.
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamStr15;
                int jamApiRet = JA_STEP203_CREATOR_get_OutputFile(JAM.Lookup(this.Tag), out jamStr15);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = JAM.ToStringFromLocale(jamStr15);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamStr16;
                jamStr16 = JAM.ToLocaleString(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_OutputFile(JAM.Lookup(this.Tag), jamStr16);
                JAM.FreeLocaleString(jamStr16);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// Kept apart from the filename argument of SaveSettings. SaveSettings does not read this
        /// property in managed code, so changing one leaves the other as it was.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                string Value;
                System.IntPtr jamStr17;
                int jamApiRet = JA_STEP203_CREATOR_get_SettingsFile(JAM.Lookup(this.Tag), out jamStr17);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                Value = JAM.ToStringFromLocale(jamStr17);
                return Value;
            }
            set
            {
                JAM.StartCall();
                string Value = value;
                System.IntPtr jamStr18;
                jamStr18 = JAM.ToLocaleString(Value);
                int jamApiRet = JA_STEP203_CREATOR_set_SettingsFile(JAM.Lookup(this.Tag), jamStr18);
                JAM.FreeLocaleString(jamStr18);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }
        /// <summary>
        /// A flag with the same get and set pattern as the other bools. The getter reads one byte,
        /// per its import.
        /// </summary>
        public bool ValidationProperties
        {
            get
            {
                JAM.StartCall();
                bool Value;
                int jamApiRet = JA_STEP203_CREATOR_get_ValidationProperties(JAM.Lookup(this.Tag), out Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
                return Value;
            }
            set
            {
                JAM.StartCall();
                bool Value = value;
                int jamApiRet = JA_STEP203_CREATOR_set_ValidationProperties(JAM.Lookup(this.Tag), Value);
                if (jamApiRet != 0) { throw NXException.Create(jamApiRet); }
            }
        }

        /// <summary>
        /// Every import returns an int status that the callers above treat as success only when
        /// zero, and takes the builder pointer first. Each binds to the EntryPoint name, which
        /// carries an X prefix that the managed names drop. CharSet.Ansi has no effect on these
        /// signatures because strings cross as pre-converted IntPtr buffers.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_save_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_save_settings (System.IntPtr builder, System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_Author", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_Author (System.IntPtr builder, out System.IntPtr author);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_Author", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_Author (System.IntPtr builder, System.IntPtr author);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_Authorization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_Authorization (System.IntPtr builder, out System.IntPtr authorization);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_Authorization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_Authorization (System.IntPtr builder, System.IntPtr authorization);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_BsplineTol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_BsplineTol (System.IntPtr builder, out double bsplineTol);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_BsplineTol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_BsplineTol (System.IntPtr builder, double bsplineTol);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read a single byte for the returned flag instead of
        /// the default four-byte BOOL.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_ColorAndLayers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_ColorAndLayers (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool colorAndLayers);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_ColorAndLayers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_ColorAndLayers (System.IntPtr builder, bool colorAndLayers);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_Company", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_Company (System.IntPtr builder, out System.IntPtr company);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_Company", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_Company (System.IntPtr builder, System.IntPtr company);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_Description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_Description (System.IntPtr builder, out System.IntPtr description);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_Description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_Description (System.IntPtr builder, System.IntPtr description);
        /// <summary>
        /// The enum out parameter is marshaled as its underlying 32-bit int, so the native side
        /// writes an int-sized value into it.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_EntityNames", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_EntityNames (System.IntPtr builder, out Step203Creator.EntityNameOption entityNames);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_EntityNames", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_EntityNames (System.IntPtr builder, Step203Creator.EntityNameOption entityNames);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_ExportExtRef", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_ExportExtRef (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exportExtRef);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_ExportExtRef", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_ExportExtRef (System.IntPtr builder, bool exportExtRef);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_ExportExtRefAs", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_ExportExtRefAs (System.IntPtr builder, out Step203Creator.ExternalReferenceOption exportExtRefAs);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_ExportExtRefAs", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_ExportExtRefAs (System.IntPtr builder, Step203Creator.ExternalReferenceOption exportExtRefAs);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_ExportFrom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_ExportFrom (System.IntPtr builder, out Step203Creator.ExportFromOption exportFrom);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_ExportFrom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_ExportFrom (System.IntPtr builder, Step203Creator.ExportFromOption exportFrom);
        /// <summary>
        /// Object getters hand back a raw handle through out IntPtr. Resolving it into a managed
        /// ObjectSelector is left to the ExportSelectionBlock property.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_export_selection_block", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_export_selection_block (System.IntPtr builder, out System.IntPtr objectSelector);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_FileSaveFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_FileSaveFlag (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileSave);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_FileSaveFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_FileSaveFlag (System.IntPtr builder, bool doingFileSave);
        /// <summary>
        /// Returns a locale-encoded buffer that InputFile converts with JAM.ToStringFromLocale. The
        /// same shape repeats for LayerMask, OutputFile and SettingsFile.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_InputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_InputFile (System.IntPtr builder, out System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_InputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_InputFile (System.IntPtr builder, System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_LayerMask", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_LayerMask (System.IntPtr builder, out System.IntPtr layerMask);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_LayerMask", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_LayerMask (System.IntPtr builder, System.IntPtr layerMask);
        /// <summary>
        /// Returns a handle that the ObjectTypes property resolves through JAM.Lookup and
        /// NXObjectManager.Get before casting.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_object_types", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_object_types (System.IntPtr builder, out System.IntPtr objectTypeSelector);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_OutputFile (System.IntPtr builder, out System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_OutputFile (System.IntPtr builder, System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_SettingsFile (System.IntPtr builder, out System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_SettingsFile (System.IntPtr builder, System.IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_get_ValidationProperties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_get_ValidationProperties (System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool validationProperties);
        /// <summary>
        /// Closes the import list. A new property needs a matching get and set pair here that
        /// follows the same int-status convention.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_CREATOR_set_ValidationProperties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_CREATOR_set_ValidationProperties (System.IntPtr builder, bool validationProperties);
    }
}
