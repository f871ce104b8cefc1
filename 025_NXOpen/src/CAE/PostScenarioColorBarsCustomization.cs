/*
 * Reads and edits how a post-scenario color bar labels its records: which fields make up each
 * record name, the free text for each record, and whether free text is used. It also implements
 * the name, subviewport index and update operations of IPostScenarioVisualizationCustomization.
 * Each method calls StartCall with the same two names, invokes a libapppp entry point, and throws
 * NXException on any nonzero return code. The class's own entry points receive
 * JAM.Lookup(this.Tag), while the three interface entry points take this.Tag directly. Strings
 * cross the boundary in locale encoding: inputs are converted with ToLocaleString and freed right
 * after the call, and outputs are decoded with the FromLocale helpers.
 */
using System;
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioColorBarsCustomization : NXOpen.TaggedObject, IPostScenarioVisualizationCustomization
    {
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetRecordNameFields", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetRecordNameFields(IntPtr obj, out int numFields, out IntPtr fields);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableRecordNameField", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableRecordNameField(IntPtr obj, IntPtr field);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableRecordNameField", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableRecordNameField(IntPtr obj, IntPtr field);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_ResetRecordNamesToDefault", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_ResetRecordNamesToDefault(IntPtr obj);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetNumberOfRecords", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetNumberOfRecords(IntPtr obj, out int numRecords);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetFreeTexts", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetFreeTexts(IntPtr obj, out int numFreeTexts, out IntPtr freeTexts);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_SetFreeText", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_SetFreeText(IntPtr obj, int recordIndex, IntPtr text);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableFreeText", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableFreeText(IntPtr obj);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableFreeText", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableFreeText(IntPtr obj);
        /// <summary>
        /// The interface entry points declare a Tag parameter rather than an IntPtr, which matches
        /// the interface methods passing this.Tag without Lookup.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetSubviewportIndex", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetSubviewportIndex(NXOpen.Tag obj, out int subviewportId);
        [DllImport("libapppp", EntryPoint="XJA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetName", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetName(NXOpen.Tag obj, out IntPtr name);
        [DllImport("libapppp", EntryPoint="XJA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_Update", CallingConvention=(CallingConvention.Cdecl), CharSet=(CharSet.Ansi)), 
        SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_Update(NXOpen.Tag obj);
        protected internal PostScenarioColorBarsCustomization() {}
        internal void initialize()
        {
            base.initialize();
        }
        public string[] GetRecordNameFields()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numFields;
            IntPtr fields = IntPtr.Zero;
            // On success, numFields holds the number of field names and fields points at the
            // native list of them.
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetRecordNameFields(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFields, out fields);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // ToStringArrayFromLocale decodes numFields locale-encoded entries starting at fields.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFields, fields);
        }
        /// <summary>
        /// The field name is sent as given, with no check against GetRecordNameFields in this
        /// wrapper; any rejection arrives as a nonzero code and becomes an NXException.
        /// </summary>
        public void EnableRecordNameField(string field)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr fieldPtr = NXOpen.Utilities.JAM.ToLocaleString(field);
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableRecordNameField(NXOpen.Utilities.JAM.Lookup(this.Tag), fieldPtr);
            // The locale copy is released before the error check, so it is freed whether or not
            // the native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldPtr);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Mirrors EnableRecordNameField, with the same string conversion and the same
        /// release-before-check order.
        /// </summary>
        public void DisableRecordNameField(string field)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr fieldPtr = NXOpen.Utilities.JAM.ToLocaleString(field);
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableRecordNameField(NXOpen.Utilities.JAM.Lookup(this.Tag), fieldPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldPtr);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public void ResetRecordNamesToDefault()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only the object pointer is sent; there are no arguments to convert or free.
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_ResetRecordNamesToDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public int GetNumberOfRecords()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numRecords;
            // The count comes back through an out parameter and is returned without any range
            // check.
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetNumberOfRecords(NXOpen.Utilities.JAM.Lookup(this.Tag), out numRecords);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return numRecords;
        }
        public string[] GetFreeTexts()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numFreeTexts;
            IntPtr freeTexts = IntPtr.Zero;
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_GetFreeTexts(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFreeTexts, out freeTexts);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // Decoded the same way as GetRecordNameFields, from numFreeTexts entries.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFreeTexts, freeTexts);
        }
        /// <summary>
        /// recordIndex is forwarded without a bounds check against GetNumberOfRecords; an index the
        /// native side refuses comes back as an NXException.
        /// </summary>
        public void SetFreeText(int recordIndex, string text)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr textPtr = NXOpen.Utilities.JAM.ToLocaleString(text);
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_SetFreeText(NXOpen.Utilities.JAM.Lookup(this.Tag), recordIndex, textPtr);
            // Freed before the error check, as in the other string-taking methods.
            NXOpen.Utilities.JAM.FreeLocaleString(textPtr);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Sends only the object pointer; the free texts themselves are set separately through
        /// SetFreeText.
        /// </summary>
        public void EnableFreeText()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_EnableFreeText(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Counterpart of EnableFreeText, with the same call shape.
        /// </summary>
        public void DisableFreeText()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_POST_SCENARIO_COLOR_BARS_CUSTOMIZATION_DisableFreeText(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public int GetSubviewportIndex()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int subviewportId;
            // Passes this.Tag itself, not the Lookup pointer that the class's own methods above
            // use.
            int error = JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetSubviewportIndex(this.Tag, out subviewportId);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return subviewportId;
        }
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name;
            int error = JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_GetName(this.Tag, out name);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // Decoded with ToStringFromLocale, unlike PostScenarioBuilderSlot.Name, which uses
            // ToStringFromText.
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Like the other interface methods, sends the tag without Lookup and throws on a
            // nonzero code.
            int error = JA_IPOST_SCENARIO_VISUALIZATION_CUSTOMIZATION_Update(this.Tag);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
