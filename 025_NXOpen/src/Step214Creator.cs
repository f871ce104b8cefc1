/*
 * Exposes a native STEP 214 export builder in libjadex as managed properties and a SaveSettings
 * call, each a thin wrapper over a private P/Invoke entry point. Every accessor follows the same
 * steps: JAM.StartCall, turn the inherited Tag into a native handle with JAM.Lookup, call the
 * entry point, then throw NXException.Create if the returned code is nonzero. Text uses one of two
 * encodings: Author, Authorization, Company and Description go through JAM text buffers, while the
 * file names and LayerMask go through locale strings. ExportSelectionBlock and ObjectTypes return
 * managed wrappers found through NXObjectManager, and the three nested enums cross as integers.
 */
using System;

namespace NXOpen {
    public class Step214Creator : DexBuilder {
        /// <summary>
        /// Each entry point returns an int status, and the wrappers treat only zero as success; the
        /// builder handle comes first and results come back through out parameters. Cdecl must
        /// match the libjadex exports, because the caller clears the stack.
        /// SuppressUnmanagedCodeSecurity drops the per-call permission stack walk for each
        /// declaration that carries it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_save_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Hands back the author as a native text pointer, which the Author getter decodes with
        /// JAM.ToStringFromText, the decoder that pairs with the JAM.ToText used on the setter
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_Author", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_Author(IntPtr builder, out IntPtr author);
        /// <summary>
        /// Receives a buffer built by JAM.ToText, and the setter releases it with JAM.TextFree as
        /// soon as this call returns. The native side therefore has to copy the text if it keeps
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_Author", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_Author(IntPtr builder, IntPtr author);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_Authorization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_Authorization(IntPtr builder, out IntPtr authorization);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_Authorization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_Authorization(IntPtr builder, IntPtr authorization);
        /// <summary>
        /// The tolerance crosses as a plain double in both directions, so these two calls need no
        /// conversion and no buffer handling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_BsplineTol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_BsplineTol(IntPtr builder, out double bsplineTol);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_BsplineTol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_BsplineTol(IntPtr builder, double bsplineTol);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_Company", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_Company(IntPtr builder, out IntPtr company);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_Company", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_Company(IntPtr builder, IntPtr company);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_Description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_Description(IntPtr builder, out IntPtr description);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_Description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// The enum crosses as its underlying int, so the order of EntityNameOption's members fixes
        /// the numbers the native side sees: LongName is 0 and ShortName is 1. Reordering the
        /// members would change what is sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_EntityNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_EntityNames(IntPtr builder, out Step214Creator.EntityNameOption entityNames);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_EntityNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_EntityNames(IntPtr builder, Step214Creator.EntityNameOption entityNames);
        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte instead of the default four-byte
        /// Win32 BOOL layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_ExportExtRef", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_ExportExtRef(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool exportExtRef);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_ExportExtRef", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_ExportExtRef(IntPtr builder, bool exportExtRef);
        /// <summary>
        /// The numbers come from the declaration order of ExternalReferenceOption: Step is 0 and Nx
        /// is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_ExportExtRefAs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_ExportExtRefAs(IntPtr builder, out Step214Creator.ExternalReferenceOption exportExtRefAs);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_ExportExtRefAs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_ExportExtRefAs(IntPtr builder, Step214Creator.ExternalReferenceOption exportExtRefAs);
        /// <summary>
        /// The numbers come from the declaration order of ExportFromOption: DisplayPart is 0 and
        /// ExistingPart is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_ExportFrom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_ExportFrom(IntPtr builder, out Step214Creator.ExportFromOption exportFrom);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_ExportFrom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_ExportFrom(IntPtr builder, Step214Creator.ExportFromOption exportFrom);
        /// <summary>
        /// There is only a getter for the selection block. The native side returns a handle to a
        /// selector object, not a value, and the property turns that handle into a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_export_selection_block", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_FileSaveFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_FileSaveFlag(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool doingFileSave);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_FileSaveFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_FileSaveFlag(IntPtr builder, bool doingFileSave);
        /// <summary>
        /// File names use the locale-string pair, ToLocaleString and ToStringFromLocale, instead of
        /// the text pair used for Author and the other descriptive fields. OutputFile, SettingsFile
        /// and SaveSettings use the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_InputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_InputFile(IntPtr builder, out IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_InputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_InputFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The layer mask crosses as a string, not as a numeric bit mask, with the same locale
        /// encoding as the file names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_LayerMask", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_LayerMask(IntPtr builder, out IntPtr layerMask);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_LayerMask", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_LayerMask(IntPtr builder, IntPtr layerMask);
        /// <summary>
        /// Like the selection block, this is read-only and returns a handle to a native selector
        /// that the ObjectTypes property resolves to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_object_types", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_OutputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_OutputFile(IntPtr builder, out IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_OutputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_OutputFile(IntPtr builder, IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_SettingsFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_SettingsFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_SettingsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Same single-byte flag layout as the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_get_ValidationProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_get_ValidationProperties(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool validationProperties);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP214_CREATOR_set_ValidationProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_CREATOR_set_ValidationProperties(IntPtr builder, bool validationProperties);
        
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create an instance. Setup goes on in initialize.
        /// </summary>
        protected internal Step214Creator() 
        {
        }
        
        /// <summary>
        /// Declared with new, so this method hides the base method rather than overriding it: a
        /// call made through a DexBuilder reference runs the base version directly. This version
        /// does nothing except delegate to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Saves the settings to the given file</summary>
        public void SaveSettings(string filename)
        {
            // StartCall comes first in each wrapper here, before any string conversion or native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            // The buffer is freed right after the native call and before the error check, so it is
            // released whether the save succeeds or fails.
            System.IntPtr x1 = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // JAM.Lookup(Tag) resolves the builder's native handle afresh on every call. No handle
            // is cached in this class.
            int error = JA_STEP214_CREATOR_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), x1);
            NXOpen.Utilities.JAM.FreeLocaleString(x1);
            // Any nonzero status becomes an exception built from that exact code; zero returns
            // normally with nothing further to read.
            if (error != 0) throw NXException.Create(error);
        }
        
        
        /// <remarks>
        /// Returns/Sets the name of the author of the file being created.
        /// </remarks>
        public string Author
        { 
            get 
            {
                // The getters check the status before they touch the out pointer, so a failed call
                // throws without decoding a pointer that may never have been set.
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_Author(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                x = NXOpen.Utilities.JAM.ToStringFromText(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // ToText builds the native text buffer. TextFree runs before the status check, so
                // the buffer is released on failure as well, and the exception is thrown only
                // after cleanup.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToText(x);
                int error = JA_STEP214_CREATOR_set_Author(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.TextFree(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the authorization of the file being created.
        /// </remarks>
        public string Authorization
        { 
            get 
            {
                // Same get pattern as Author, with only the entry point changed; the result is
                // decoded from JAM text, not from a locale string.
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_Authorization(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                x = NXOpen.Utilities.JAM.ToStringFromText(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // Same buffer lifetime as the Author setter: allocated by ToText and freed before
                // any exception can be thrown.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToText(x);
                int error = JA_STEP214_CREATOR_set_Authorization(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.TextFree(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the B-Spline approximation tolerance.
        /// </remarks>
        public double BsplineTol
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double x;
                // The native call writes straight into the double through the out parameter, with
                // no decoding step.
                int error = JA_STEP214_CREATOR_get_BsplineTol(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double x = value;
                // No range check is made before the native call, so whether values such as 0 or a
                // negative tolerance are accepted is left to the native side.
                int error = JA_STEP214_CREATOR_set_BsplineTol(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the company name of the file being created.
        /// </remarks>
        public string Company
        { 
            get 
            {
                // Company uses the text encoding like Author. Managed code keeps no cached value,
                // so every read and every write goes to the native builder.
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_Company(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                x = NXOpen.Utilities.JAM.ToStringFromText(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // Writing the same value twice still makes two native calls, because nothing here
                // compares against the current value.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToText(x);
                int error = JA_STEP214_CREATOR_set_Company(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.TextFree(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the description of the file being created.
        /// </remarks>
        public string Description
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                // Description follows the Author pattern: decode only after a zero status.
                int error = JA_STEP214_CREATOR_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                x = NXOpen.Utilities.JAM.ToStringFromText(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // The same ToText and TextFree pairing applies, and the free happens before the
                // status check.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToText(x);
                int error = JA_STEP214_CREATOR_set_Description(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.TextFree(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the option for which type of entity names to use.
        /// </remarks>
        public Step214Creator.EntityNameOption EntityNames
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Step214Creator.EntityNameOption x;
                // The out enum is filled with the raw int from native code. C# does not
                // range-check enums, so a number outside the declared members still produces an
                // EntityNameOption value.
                int error = JA_STEP214_CREATOR_get_EntityNames(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Step214Creator.EntityNameOption x = value;
                // Setting EntityNameOption.ShortName sends 1 across and LongName sends 0.
                int error = JA_STEP214_CREATOR_set_EntityNames(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets whether to export external references.
        /// </remarks>
        public bool ExportExtRef
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool x;
                // This flag is stored apart from ExportExtRefAs, which picks the form of the
                // export, and neither setter changes the other in managed code.
                int error = JA_STEP214_CREATOR_get_ExportExtRef(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool x = value;
                // The bool setter passes the value without a MarshalAs attribute, so it uses the
                // default bool marshalling.
                int error = JA_STEP214_CREATOR_set_ExportExtRef(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the option for what type of external reference to export.
        /// </remarks>
        public Step214Creator.ExternalReferenceOption ExportExtRefAs
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Step214Creator.ExternalReferenceOption x;
                // The returned int is cast to ExternalReferenceOption without validation, the same
                // as EntityNames.
                int error = JA_STEP214_CREATOR_get_ExportExtRefAs(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Step214Creator.ExternalReferenceOption x = value;
                // Choosing ExternalReferenceOption.Nx sends 1 and Step sends 0.
                int error = JA_STEP214_CREATOR_set_ExportExtRefAs(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the option for which part to export.
        /// </remarks>
        public Step214Creator.ExportFromOption ExportFrom
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Step214Creator.ExportFromOption x;
                // The value read back is whatever int the native side stores, shown as
                // ExportFromOption.
                int error = JA_STEP214_CREATOR_get_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Step214Creator.ExportFromOption x = value;
                // Choosing ExistingPart sends 1. InputFile holds the part file name separately,
                // and nothing in this class links the two, so setting one leaves the other
                // untouched in managed code.
                int error = JA_STEP214_CREATOR_set_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Object selection block
        /// </remarks>
        public ObjectSelector ExportSelectionBlock
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ObjectSelector x;
                System.IntPtr x1;
                // The status is checked before x1 is resolved, so a failed call never reaches the
                // object manager.
                int error = JA_STEP214_CREATOR_get_export_selection_block(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                // JAM.Lookup converts the returned handle, and NXObjectManager.Get returns the
                // managed object for it. The explicit cast throws InvalidCastException if that
                // object is not an ObjectSelector, and a null result passes through the cast as
                // null.
                x = (ObjectSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(x1));
                return x;
            }
        }
        
        /// <remarks>
        /// Returns/Sets whether the export is done as part of a file save.
        /// </remarks>
        public bool FileSaveFlag
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool x;
                // Same single-byte read as the other bool getters.
                int error = JA_STEP214_CREATOR_get_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool x = value;
                // The flag is only forwarded. No other property here reads or changes it.
                int error = JA_STEP214_CREATOR_set_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the filename of the part file to export.
        /// </remarks>
        public string InputFile
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                // Decoded with ToStringFromLocale, the counterpart of the ToLocaleString used by
                // this property's setter and by SaveSettings.
                x = NXOpen.Utilities.JAM.ToStringFromLocale(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // The locale buffer is freed with FreeLocaleString, not TextFree: each string path
                // releases its buffer with the free call from its own pair.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToLocaleString(x);
                int error = JA_STEP214_CREATOR_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.FreeLocaleString(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the layer selection mask.
        /// </remarks>
        public string LayerMask
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                // LayerMask is read back as a locale string, so it is decoded the same way as a
                // file name.
                x = NXOpen.Utilities.JAM.ToStringFromLocale(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // The mask text goes across unparsed. Managed code does not check its format, so
                // any string reaches the native call.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToLocaleString(x);
                int error = JA_STEP214_CREATOR_set_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.FreeLocaleString(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Object types selection block
        /// </remarks>
        public ObjectTypeSelector ObjectTypes 
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ObjectTypeSelector x;
                System.IntPtr x1;
                // Same two-step resolution as ExportSelectionBlock: check the status, then map the
                // returned handle to a managed object.
                int error = JA_STEP214_CREATOR_get_object_types(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                // The cast expects an ObjectTypeSelector and throws InvalidCastException for any
                // other object type the manager returns.
                x = (ObjectTypeSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(x1));
                return x;
            }
        }
        
        /// <remarks>
        /// Returns/Sets the filename of the file to export to.
        /// </remarks>
        public string OutputFile
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                // The output file name is decoded with the locale pair, like InputFile.
                x = NXOpen.Utilities.JAM.ToStringFromLocale(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // The buffer is freed before the status check, so a rejected name does not leave a
                // native buffer behind.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToLocaleString(x);
                int error = JA_STEP214_CREATOR_set_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.FreeLocaleString(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets the filename of the settings to use for export.
        /// </remarks>
        public string SettingsFile
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string x;
                System.IntPtr x1;
                int error = JA_STEP214_CREATOR_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out x1);
                if (error != 0) throw NXException.Create(error);
                // SettingsFile is a property kept apart from SaveSettings: that method writes to
                // the file name it is given and neither reads nor sets this property.
                x = NXOpen.Utilities.JAM.ToStringFromLocale(x1);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string x = value;
                // Same locale conversion and release order as the other file-name setters.
                System.IntPtr x1 = NXOpen.Utilities.JAM.ToLocaleString(x);
                int error = JA_STEP214_CREATOR_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), x1);
                NXOpen.Utilities.JAM.FreeLocaleString(x1);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <remarks>
        /// Returns/Sets whether to write validation properties.
        /// </remarks>
        public bool ValidationProperties
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool x;
                // Same single-byte flag read as ExportExtRef and FileSaveFlag.
                int error = JA_STEP214_CREATOR_get_ValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), out x);
                if (error != 0) throw NXException.Create(error);
                return x;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool x = value;
                // The value is forwarded as is, with no managed-side state kept, so the native
                // builder holds the only copy.
                int error = JA_STEP214_CREATOR_set_ValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), x);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /** @brief Options for Step214Creator.EntityNames */
        public enum EntityNameOption
        {
            /** Long Names */
            LongName,
            /** Short Names */
            ShortName
        }
        /** @brief Options for Step214Creator.ExportFrom */
        public enum ExportFromOption
        {
            /** The displayed part */
            DisplayPart,
            /** An existing part */
            ExistingPart
        }
        /** @brief Options for Step214Creator.ExportExtRefAs */
        public enum ExternalReferenceOption
        {
            /** Step Files */
            Step,
            /** NX Parts */
            Nx
        }
    }
}
