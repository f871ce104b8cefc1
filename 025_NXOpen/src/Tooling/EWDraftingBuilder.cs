/*
 * Exposes a native drawing builder to managed code. Every public member converts its arguments,
 * then calls one entry point in the libmwdes library with the handle that JAM.Lookup returns for
 * this object's Tag, and turns a nonzero return code into an NXException. Enum and bool settings
 * pass straight through as values. Text goes through temporary unmanaged buffers that are freed
 * right after the call. Object results come back either as a new CloneObject wrapper or as an
 * object fetched through NXObjectManager. Nothing is cached on the managed side, so every getter
 * reads the native builder again and every setter writes to it at once.
 */
namespace NXOpen.Tooling {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Assemblies;
    
    /// <summary>
    /// Declares no fields of its own: every property reads or writes the native builder reached
    /// through Tag, so a value set through one property is what the next get of that property asks
    /// the native side for. Each member opens with JAM.StartCall and JAM.SetLicenseContext before
    /// any native call.
    /// </summary>
    public class EWDraftingBuilder : Builder {
        #region Enums
        /// <summary>
        /// Members take the default values 0 and 1 and cross to the native side as those integers,
        /// so reordering or inserting members changes what the native builder receives.
        /// </summary>
        public enum DrawingOption {
            MasterModel,
            SelfContained,
        }

        /// <summary>
        /// Create is 0, Add is 1 and Edit is 2. The native getter writes an integer straight into
        /// this enum, so a number outside these three would still come back as an unnamed enum
        /// value rather than fail.
        /// </summary>
        public enum ModeOption {
            Create,
            Add,
            Edit,
        }

        /// <summary>
        /// CncTemplate1 is 0 and CncTemplate2 is 1. This enum is read and written through
        /// CncTemplate, while SetCncTemplateName sends a separate text value through its own entry
        /// point.
        /// </summary>
        public enum CNCTemplateOption {
            CncTemplate1,
            CncTemplate2,
        }

        /// <summary>
        /// Sh1 is 0 and Sh2 is 1. The same enum is used both as the SheetName property value and as
        /// the sheetType argument of GetCloneObject.
        /// </summary>
        public enum NameOption {
            Sh1,
            Sh2,
        }

        /// <summary>
        /// EdmTemplate1 is 0 and EdmTemplate2 is 1, mirroring CNCTemplateOption for the EdmTemplate
        /// property.
        /// </summary>
        public enum EDMTemplateOption {
            EdmTemplate1,
            EdmTemplate2,
        }

        #endregion
        /// <summary>
        /// Every import below follows one pattern: the entry point is the C# name with an X prefix,
        /// the builder handle comes first, and the int return is zero on success. CharSet.Ansi has
        /// no effect on these signatures because text always travels as an IntPtr already converted
        /// by JAM. SuppressUnmanagedCodeSecurity skips the code-access permission stack walk on
        /// each call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_edm_template_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_edm_template_name(IntPtr builder, IntPtr edmTemplateName);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_cnc_template_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_cnc_template_name(IntPtr builder, IntPtr cncTemplateName);

        /// <summary>
        /// The enum goes over as its integer value, and the out pointer may come back as
        /// IntPtr.Zero, which the managed wrapper maps to null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_GetCloneObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_GetCloneObject(IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.NameOption sheetType, out IntPtr cloneObject);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_SetMasterModelPartName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_SetMasterModelPartName(IntPtr builder, IntPtr masterPartName);

        /// <summary>
        /// The count travels separately because a bare pointer array carries no length of its own;
        /// partNum has to match the number of entries in partNames.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_SetDeleteDrawingParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_SetDeleteDrawingParts(IntPtr builder, int partNum, IntPtr[] partNames);

        /// <summary>
        /// The out value is a handle, not a managed object; the property resolves it through
        /// JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_BlankComps", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_BlankComps(IntPtr builder, out IntPtr blankComps);

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte. Every get_ import with a bool result
        /// in this class uses the same one-byte form.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_CncOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_CncOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cncOption);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte value. All set_ imports with a bool are declared this way.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_CncOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_CncOption(IntPtr builder, bool cncOption);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_CncSensitivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_CncSensitivity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cncSensitivity);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_CncSensitivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_CncSensitivity(IntPtr builder, bool cncSensitivity);

        /// <summary>
        /// Template, mode, type and sheet imports pass the enum by value and return it through out
        /// as its underlying int.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_CncTemplate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_CncTemplate(IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption cncTemplate);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_CncTemplate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_CncTemplate(IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption cncTemplate);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_DraftingMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_DraftingMode(IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.ModeOption draftingMode);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_DraftingMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_DraftingMode(IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.ModeOption draftingMode);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_DrawingType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_DrawingType(IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.DrawingOption drawingType);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_DrawingType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_DrawingType(IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.DrawingOption drawingType);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_EdmOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_EdmOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool edmOption);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_EdmOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_EdmOption(IntPtr builder, bool edmOption);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_EdmSensitivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_EdmSensitivity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool edmSensitivity);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_EdmSensitivity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_EdmSensitivity(IntPtr builder, bool edmSensitivity);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_EdmTemplate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_EdmTemplate(IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption edmTemplate);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_EdmTemplate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_EdmTemplate(IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption edmTemplate);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_HideCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_HideCsys(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideCsys);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_HideCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_HideCsys(IntPtr builder, bool hideCsys);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_IncludeFixture", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_IncludeFixture(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeFixture);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_IncludeFixture", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_IncludeFixture(IntPtr builder, bool includeFixture);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_IncludeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_IncludeOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeOption);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_IncludeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_IncludeOption(IntPtr builder, bool includeOption);

        /// <summary>
        /// Master-model and name-rule getters return a pointer to native text, which the properties
        /// convert with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_MasterModelCncPartName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_MasterModelCncPartName(IntPtr builder, out IntPtr masterModelPartName);

        /// <summary>
        /// The setter side of the text properties takes a buffer made by JAM.ToLocaleString, not
        /// the JAM.ToText buffers used by the Set...Name methods.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_MasterModelCncPartName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_MasterModelCncPartName(IntPtr builder, IntPtr masterModelPartName);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_MasterModelEdmPartName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_MasterModelEdmPartName(IntPtr builder, out IntPtr masterModelPartName);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_MasterModelEdmPartName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_MasterModelEdmPartName(IntPtr builder, IntPtr masterModelPartName);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_NameRule", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_NameRule(IntPtr builder, out IntPtr nameRule);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_NameRule", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_NameRule(IntPtr builder, IntPtr nameRule);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_OrdinateDimension", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_OrdinateDimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ordinateDimension);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_OrdinateDimension", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_OrdinateDimension(IntPtr builder, bool ordinateDimension);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_OutputPDF", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_OutputPDF(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputPDF);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_OutputPDF", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_OutputPDF(IntPtr builder, bool outputPDF);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_OutputSameSheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_OutputSameSheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputSameSheet);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_OutputSameSheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_OutputSameSheet(IntPtr builder, bool outputSameSheet);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_RenameComponent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_RenameComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_RenameComponent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_RenameComponent(IntPtr builder, bool renameComponent);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_SheetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_SheetName(IntPtr builder, out NXOpen.Tooling.EWDraftingBuilder.NameOption sheetName);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_SheetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_SheetName(IntPtr builder, NXOpen.Tooling.EWDraftingBuilder.NameOption sheetName);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_get_UseInstance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_get_UseInstance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useInstance);

        [DllImport ("libmwdes", EntryPoint="XJA_EWDRAFTING_BUILDER_set_UseInstance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EWDRAFTING_BUILDER_set_UseInstance(IntPtr builder, bool useInstance);

        /// <summary>
        /// Empty and protected internal, so instances are made inside the library or by subclasses;
        /// no native state is touched until initialize runs.
        /// </summary>
        protected internal EWDraftingBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so this body runs
        /// only when the call is made through a reference typed as EWDraftingBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();    // call the base initialize function
        }

        /// <summary>
        /// Sends one template name as text. The buffer lives only for the duration of the native
        /// call.
        /// </summary>
        public void SetEdmTemplateName(string edmTemplateName)
        {
            // The "nx_electrode_wizard" argument is passed by every member here except the two
            // master-model getters, which call StartCall with no argument.
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // Converts the managed string into an unmanaged text buffer that the native function
            // can read; it must be released with JAM.TextFree.
            IntPtr edmTemplateNameAsText = JAM.ToText(edmTemplateName);
            int error = JA_EWDRAFTING_BUILDER_set_edm_template_name(JAM.Lookup(this.Tag), edmTemplateNameAsText);
            // Freed before the error check, so the buffer is released both when the call succeeds
            // and when it returns a nonzero code.
            JAM.TextFree(edmTemplateNameAsText);
            // A nonzero code never returns normally: NXException.Create builds the exception from
            // the code and it is thrown here.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Same sequence as SetEdmTemplateName, but routed to the CNC entry point. It sets text,
        /// while the CncTemplate property chooses between the two enum values.
        /// </summary>
        public void SetCncTemplateName(string cncTemplateName)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            IntPtr cncTemplateNameAsText = JAM.ToText(cncTemplateName);
            int error = JA_EWDRAFTING_BUILDER_set_cnc_template_name(JAM.Lookup(this.Tag), cncTemplateNameAsText);
            JAM.TextFree(cncTemplateNameAsText);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Returns null rather than throwing when the native side reports success with a zero
        /// pointer, so callers must check for null. Each nonzero pointer is wrapped in a new
        /// CloneObject, so two calls yield two distinct managed objects.
        /// </summary>
        public NXOpen.Tooling.CloneObject GetCloneObject(NXOpen.Tooling.EWDraftingBuilder.NameOption sheetType)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            IntPtr result__;
            int error = JA_EWDRAFTING_BUILDER_GetCloneObject(JAM.Lookup(this.Tag), sheetType, out result__);
            // The error is checked before result__ is read, so an out value from a failed call is
            // never wrapped.
            if (error != 0)
                throw NXException.Create(error);
            // Example: a pointer of IntPtr.Zero gives null; any other pointer gives new
            // CloneObject(pointer).
            NXOpen.Tooling.CloneObject result = result__ == IntPtr.Zero ? null : new NXOpen.Tooling.CloneObject(result__);
            return result;
        }

        /// <summary>
        /// Sends a single master part name through ToText and TextFree. This is a third entry
        /// point, separate from the MasterModelCncPartName and MasterModelEdmPartName properties,
        /// which use locale strings.
        /// </summary>
        public void SetMasterModelPartName(string masterPartName)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            IntPtr masterPartNameAsText = JAM.ToText(masterPartName);
            int error = JA_EWDRAFTING_BUILDER_SetMasterModelPartName(JAM.Lookup(this.Tag), masterPartNameAsText);
            JAM.TextFree(masterPartNameAsText);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Replaces the native list of drawing parts to delete with the given names. partNames must
        /// not be null, since its Length is read for the count.
        /// </summary>
        public void SetDeleteDrawingParts(string[] partNames)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            // Builds one unmanaged text pointer per name. Example: three names give a
            // three-element pointer array and a count of 3; an empty array gives a count of 0 and
            // no pointers.
            IntPtr[] partNamesAsTextArray = JAM.ToTextArray(partNames);
            int error = JA_EWDRAFTING_BUILDER_SetDeleteDrawingParts(JAM.Lookup(this.Tag), partNames.Length, partNamesAsTextArray);
            // The whole pointer array and every text it points to are released before the error
            // check, on success and failure alike.
            JAM.FreeTextArray(partNamesAsTextArray);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Read-only: there is no setter, and each get asks the native builder for the current list
        /// handle.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList BlankComps
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr blankComps__;
                int error = JA_EWDRAFTING_BUILDER_get_BlankComps(JAM.Lookup(this.Tag), out blankComps__);
                if (error != 0)
                    throw NXException.Create(error);
                // JAM.Lookup turns the returned handle into a lookup key. NXObjectManager.Get
                // returns the matching managed object for the given type name, and the result is
                // cast to SelectComponentList.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(blankComps__), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Every bool property below follows this shape: the get reads a one-byte out value and
        /// throws on a nonzero code, and the set passes the value and throws on a nonzero code.
        /// </summary>
        public bool CncOption
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The default false is never returned on failure, because a nonzero code throws
                // before the return.
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_CncOption(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter and passed by
                // value; no validation happens on the managed side.
                bool cncOption = value;
                int error = JA_EWDRAFTING_BUILDER_set_CncOption(JAM.Lookup(this.Tag), cncOption);
// Setter failures surface only as an exception; there is no status return to inspect.
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Stored separately from CncOption. Nothing in this class links the two flags, so setting
        /// one leaves the other unchanged here.
        /// </summary>
        public bool CncSensitivity
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_CncSensitivity(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool cncSensitivity = value;
                int error = JA_EWDRAFTING_BUILDER_set_CncSensitivity(JAM.Lookup(this.Tag), cncSensitivity);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A value cast from an integer outside 0 and 1 is passed on unchanged, because no range
        /// check is made before the native call.
        /// </summary>
        public NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption CncTemplate
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption result = default(NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption);
                int error = JA_EWDRAFTING_BUILDER_get_CncTemplate(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.CNCTemplateOption cncTemplate = value;
                int error = JA_EWDRAFTING_BUILDER_set_CncTemplate(JAM.Lookup(this.Tag), cncTemplate);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Any ModeOption value, including an unnamed one, reaches the native setter as its
        /// integer; an error code from it becomes an NXException.
        /// </summary>
        public NXOpen.Tooling.EWDraftingBuilder.ModeOption DraftingMode
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.ModeOption result = default(NXOpen.Tooling.EWDraftingBuilder.ModeOption);
                int error = JA_EWDRAFTING_BUILDER_get_DraftingMode(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.ModeOption draftingMode = value;
                int error = JA_EWDRAFTING_BUILDER_set_DraftingMode(JAM.Lookup(this.Tag), draftingMode);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads and writes the MasterModel or SelfContained choice as 0 or 1 on the native
        /// builder.
        /// </summary>
        public NXOpen.Tooling.EWDraftingBuilder.DrawingOption DrawingType
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.DrawingOption result = default(NXOpen.Tooling.EWDraftingBuilder.DrawingOption);
                int error = JA_EWDRAFTING_BUILDER_get_DrawingType(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.DrawingOption drawingType = value;
                int error = JA_EWDRAFTING_BUILDER_set_DrawingType(JAM.Lookup(this.Tag), drawingType);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The EDM counterpart of CncOption, with its own native getter and setter pair.
        /// </summary>
        public bool EdmOption
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_EdmOption(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool edmOption = value;
                int error = JA_EWDRAFTING_BUILDER_set_EdmOption(JAM.Lookup(this.Tag), edmOption);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The EDM counterpart of CncSensitivity; it is independent of EdmOption in this class.
        /// </summary>
        public bool EdmSensitivity
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_EdmSensitivity(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool edmSensitivity = value;
                int error = JA_EWDRAFTING_BUILDER_set_EdmSensitivity(JAM.Lookup(this.Tag), edmSensitivity);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors CncTemplate for EDMTemplateOption, with the same lack of a range check on set.
        /// </summary>
        public NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption EdmTemplate
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption result = default(NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption);
                int error = JA_EWDRAFTING_BUILDER_get_EdmTemplate(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.EDMTemplateOption edmTemplate = value;
                int error = JA_EWDRAFTING_BUILDER_set_EdmTemplate(JAM.Lookup(this.Tag), edmTemplate);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain bool pass-through. The getter returns whatever byte value the native side wrote,
        /// read as false only when that byte is zero.
        /// </summary>
        public bool HideCsys
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_HideCsys(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool hideCsys = value;
                int error = JA_EWDRAFTING_BUILDER_set_HideCsys(JAM.Lookup(this.Tag), hideCsys);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain bool pass-through to the native IncludeFixture field.
        /// </summary>
        public bool IncludeFixture
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_IncludeFixture(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool includeFixture = value;
                int error = JA_EWDRAFTING_BUILDER_set_IncludeFixture(JAM.Lookup(this.Tag), includeFixture);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Stored apart from IncludeFixture. Each flag has its own native getter and setter.
        /// </summary>
        public bool IncludeOption
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_IncludeOption(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool includeOption = value;
                int error = JA_EWDRAFTING_BUILDER_set_IncludeOption(JAM.Lookup(this.Tag), includeOption);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Text property: the get converts native text with ToStringFromLocale, and the set
        /// converts through a locale buffer that is freed after the call.
        /// </summary>
        public string MasterModelCncPartName
        {
            get
            {
                // Unlike the setter and most other members, this getter calls StartCall without
                // the "nx_electrode_wizard" argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr masterModelPartName__;
                int error = JA_EWDRAFTING_BUILDER_get_MasterModelCncPartName(JAM.Lookup(this.Tag), out masterModelPartName__);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(masterModelPartName__);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // Produces an unmanaged locale-encoded copy of value that must be released with
                // FreeLocaleString.
                IntPtr masterModelPartNameAsLocale = JAM.ToLocaleString(value);
                int error = JA_EWDRAFTING_BUILDER_set_MasterModelCncPartName(JAM.Lookup(this.Tag), masterModelPartNameAsLocale);
                // Released before the error check, so the locale buffer is freed whether or not
                // the call fails.
                JAM.FreeLocaleString(masterModelPartNameAsLocale);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same shape as MasterModelCncPartName, including the argument-less StartCall in the
        /// getter, but it reads and writes the EDM entry points.
        /// </summary>
        public string MasterModelEdmPartName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr masterModelPartName__;
                int error = JA_EWDRAFTING_BUILDER_get_MasterModelEdmPartName(JAM.Lookup(this.Tag), out masterModelPartName__);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(masterModelPartName__);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr masterModelPartNameAsLocale = JAM.ToLocaleString(value);
                int error = JA_EWDRAFTING_BUILDER_set_MasterModelEdmPartName(JAM.Lookup(this.Tag), masterModelPartNameAsLocale);
                JAM.FreeLocaleString(masterModelPartNameAsLocale);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Text property like the master-model names, except that its getter passes
        /// "nx_electrode_wizard" to StartCall like the other members.
        /// </summary>
        public string NameRule
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr nameRule__;
                int error = JA_EWDRAFTING_BUILDER_get_NameRule(JAM.Lookup(this.Tag), out nameRule__);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(nameRule__);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The locale buffer exists only for the duration of the native set call.
                IntPtr nameRuleAsLocale = JAM.ToLocaleString(value);
                int error = JA_EWDRAFTING_BUILDER_set_NameRule(JAM.Lookup(this.Tag), nameRuleAsLocale);
                JAM.FreeLocaleString(nameRuleAsLocale);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain bool pass-through, using the one-byte marshalling on get.
        /// </summary>
        public bool OrdinateDimension
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_OrdinateDimension(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool ordinateDimension = value;
                int error = JA_EWDRAFTING_BUILDER_set_OrdinateDimension(JAM.Lookup(this.Tag), ordinateDimension);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain bool pass-through to the native OutputPDF field.
        /// </summary>
        public bool OutputPDF
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_OutputPDF(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool outputPDF = value;
                int error = JA_EWDRAFTING_BUILDER_set_OutputPDF(JAM.Lookup(this.Tag), outputPDF);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain bool pass-through. It is separate from SheetName, which selects a NameOption
        /// value.
        /// </summary>
        public bool OutputSameSheet
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_OutputSameSheet(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool outputSameSheet = value;
                int error = JA_EWDRAFTING_BUILDER_set_OutputSameSheet(JAM.Lookup(this.Tag), outputSameSheet);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain bool pass-through to the native RenameComponent field.
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_RenameComponent(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool renameComponent = value;
                int error = JA_EWDRAFTING_BUILDER_set_RenameComponent(JAM.Lookup(this.Tag), renameComponent);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same NameOption enum that GetCloneObject takes as sheetType, so Sh1 and Sh2
        /// mean the same integers in both places.
        /// </summary>
        public NXOpen.Tooling.EWDraftingBuilder.NameOption SheetName
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.NameOption result = default(NXOpen.Tooling.EWDraftingBuilder.NameOption);
                int error = JA_EWDRAFTING_BUILDER_get_SheetName(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EWDraftingBuilder.NameOption sheetName = value;
                int error = JA_EWDRAFTING_BUILDER_set_SheetName(JAM.Lookup(this.Tag), sheetName);
if (error != 0)
    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Last of the bool pass-throughs. Like the others, it keeps no managed copy, so each get
        /// asks the native builder again.
        /// </summary>
        public bool UseInstance
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool result = default(bool);
                int error = JA_EWDRAFTING_BUILDER_get_UseInstance(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return result;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                bool useInstance = value;
                int error = JA_EWDRAFTING_BUILDER_set_UseInstance(JAM.Lookup(this.Tag), useInstance);
if (error != 0)
    throw NXException.Create(error);
            }
        }
    }
}
