/*
 * Wraps a native standard-part data object, reached through Handle, and forwards each selection,
 * placement, reference-set and concept call to it. Values set by one call stay on the native side
 * for later calls on the same object. Each method turns strings into native text buffers that are
 * freed right after the call, and sends objects as tags, with null mapped to Tag.Null. Any nonzero
 * status becomes an NXException, returned tags are mapped back to managed objects, and
 * FreeResource releases the native object.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Tooling;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own, only the native handle given to the constructor. Every
    /// getter therefore reads from the native object rather than from cached values.
    /// </summary>
    public class StandardPartData : TransientObject
    {
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_dispose(IntPtr clientData);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetSelectedStandardPartData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetSelectedStandardPartData(IntPtr clientData, IntPtr libName, IntPtr libPath);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetLastAccessedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetLastAccessedObject(IntPtr clientData, IntPtr catalogName, IntPtr className, IntPtr registerName);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_GetRootStandardPartOccurrence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_GetRootStandardPartOccurrence(IntPtr clientData, out Tag partOccurrence);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetRootStandardPartOccurrence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetRootStandardPartOccurrence(IntPtr clientData, Tag partOccurrence);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetCreatedPartInstance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetCreatedPartInstance(IntPtr clientData, Tag component);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetReferenceSetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetReferenceSetName(IntPtr clientData, IntPtr refsetName);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetPositionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetPositionMethod(IntPtr clientData, IntPtr positionMethod);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetParentPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetParentPart(IntPtr clientData, Tag parentPart);
        /// <summary>
        /// positionIndex is an out value written by the native side. The managed wrapper returns it
        /// only when the status is zero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_AnalyzePositionMethods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_AnalyzePositionMethods(IntPtr clientData, IntPtr positionMethod, out int positionIndex);
        /// <summary>
        /// position is passed by reference, so the native side receives a pointer to the Point3d
        /// struct.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetDropData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetDropData(IntPtr clientData, Tag entity, ref Point3d position);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetReferenceSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetReferenceSet(IntPtr clientData, int refsetIndex);
        /// <summary>
        /// Child names arrive as a count plus an array of native text pointers. The wrapper passes
        /// childrenNames.Length as the count, so the two always agree.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_GetConceptStandardPartRecord", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_GetConceptStandardPartRecord(IntPtr clientData, IntPtr sheetData, IntPtr fileContainer, IntPtr assemblyName, IntPtr assemblyPartNumber, IntPtr assemblyItemType, int numChildren, IntPtr[] childrenNames, out IntPtr conceptRecord);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_AssignConceptMoldBaseAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_AssignConceptMoldBaseAttributes(IntPtr clientData, Tag moldBasePart, IntPtr fileContainer, IntPtr assemblyName, IntPtr assemblyPartNumber, IntPtr assemblyItemType, int numChildren, IntPtr[] childrenNames);
        /// <summary>
        /// The first argument is named builder, but it receives this data object's handle, the same
        /// one every other entry point takes.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetCurrentStandardPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetCurrentStandardPart(IntPtr builder, IntPtr catalogName, IntPtr className, IntPtr registeredName);
        /// <summary>
        /// A bool with no MarshalAs attribute is marshaled as a four-byte Win32 BOOL, so true
        /// arrives as 1 and false as 0.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetIsToUseSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetIsToUseSymbol(IntPtr builder, bool useSymbol);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetIsToAddPocketToolBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetIsToAddPocketToolBody(IntPtr builder, bool addPocketToolBody);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetDataToVersioned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetDataToVersioned(IntPtr clientData, Tag partOccurrence);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetInitialWorkPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetInitialWorkPart(IntPtr clientData, Tag initialWorkPart);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_GetCurrentConceptObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_GetCurrentConceptObject(IntPtr clientData, out Tag pConceptObject);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_STANDARDPART_DATA_SetCurrentConceptObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARDPART_DATA_SetCurrentConceptObject(IntPtr clientData, Tag conceptObject);

        // Methods
        protected internal StandardPartData(IntPtr ptr) : base(ptr) { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object behind Handle. Unlike a silent release, a nonzero status from
        /// the dispose call is raised as an exception.
        /// </summary>
        protected override void FreeResource()
        {
            // Started without a licence list, like the two getters. Every setter in this class
            // passes the same three licence names.
            JAM.StartCall();
            int error = JA_TOOLING_STANDARDPART_DATA_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Converts both strings to native text and passes them with the handle. Both buffers are
        /// freed before the status is checked, so a failing call still releases them before the
        /// exception is thrown.
        /// </summary>
        public void SetSelectedStandardPartData(string libName, string libPath)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            IntPtr libNameText = JAM.ToText(libName);
            IntPtr libPathText = JAM.ToText(libPath);
            int error = JA_TOOLING_STANDARDPART_DATA_SetSelectedStandardPartData(base.Handle, libNameText, libPathText);
            JAM.TextFree(libNameText);
            JAM.TextFree(libPathText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Records catalog, class and registered names. The three buffers are created in argument
        /// order and are all freed whether or not the call fails.
        /// </summary>
        public void SetLastAccessedObject(string catalogName, string className, string registerName)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            IntPtr catalogNameText = JAM.ToText(catalogName);
            IntPtr classNameText = JAM.ToText(className);
            IntPtr registerNameText = JAM.ToText(registerName);
            int error = JA_TOOLING_STANDARDPART_DATA_SetLastAccessedObject(base.Handle, catalogNameText, classNameText, registerNameText);
            JAM.TextFree(catalogNameText);
            JAM.TextFree(classNameText);
            JAM.TextFree(registerNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the root occurrence tag from the native object and maps it through
        /// NXObjectManager. The cast throws InvalidCastException if the mapped object is not a
        /// Component.
        /// </summary>
        public Component GetRootStandardPartOccurrence()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ptag;
            int error = JA_TOOLING_STANDARDPART_DATA_GetRootStandardPartOccurrence(base.Handle, out ptag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Component) NXObjectManager.Get(ptag);
        }

        /// <summary>
        /// A null occurrence is sent as Tag.Null. What a null root means is decided by the native
        /// side, not here.
        /// </summary>
        public void SetRootStandardPartOccurrence(Component partOccurrence)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetRootStandardPartOccurrence(base.Handle, (partOccurrence == null) ? Tag.Null : partOccurrence.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the component's tag, or Tag.Null for null, with no managed check on its type or
        /// state.
        /// </summary>
        public void SetCreatedPartInstance(Component component)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetCreatedPartInstance(base.Handle, (component == null) ? Tag.Null : component.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Selects the reference set by name, while SetReferenceSet selects by integer index. The
        /// single text buffer is freed before the status is checked.
        /// </summary>
        public void SetReferenceSetName(string refsetName)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            IntPtr str = JAM.ToText(refsetName);
            int error = JA_TOOLING_STANDARDPART_DATA_SetReferenceSetName(base.Handle, str);
            JAM.TextFree(str);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the position method as native text. AnalyzePositionMethods takes the same kind of
        /// string and returns an index for it.
        /// </summary>
        public void SetPositionMethod(string positionMethod)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            IntPtr str = JAM.ToText(positionMethod);
            int error = JA_TOOLING_STANDARDPART_DATA_SetPositionMethod(base.Handle, str);
            JAM.TextFree(str);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike the occurrence setters, this takes a Part rather than a Component, and sends its
        /// tag or Tag.Null.
        /// </summary>
        public void SetParentPart(Part parentPart)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetParentPart(base.Handle, (parentPart == null) ? Tag.Null : parentPart.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the index the native side reports for positionMethod. When the status is nonzero
        /// the exception is thrown first, so no index is returned. The text buffer is freed before
        /// that check.
        /// </summary>
        public int AnalyzePositionMethods(string positionMethod)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int positionIndex;
            IntPtr str = JAM.ToText(positionMethod);
            int error = JA_TOOLING_STANDARDPART_DATA_AnalyzePositionMethods(base.Handle, str, out positionIndex);
            JAM.TextFree(str);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return positionIndex;
        }

        /// <summary>
        /// position is a by-value parameter, so passing it by ref hands the native side this
        /// method's own copy. Any change made there never reaches the caller's Point3d. A null
        /// entity is sent as Tag.Null.
        /// </summary>
        public void SetDropData(NXObject entity, Point3d position)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetDropData(base.Handle, (entity == null) ? Tag.Null : entity.Tag, ref position);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// refsetIndex is passed unchanged, with no managed range check. Any rejection by the
        /// native side surfaces only as an exception.
        /// </summary>
        public void SetReferenceSet(int refsetIndex)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetReferenceSet(base.Handle, refsetIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Builds a concept record from optional spreadsheet data, assembly details and child
        /// names. It returns a new managed wrapper around the native record handle.
        /// </summary>
        public ConceptStandardPartRecord GetConceptStandardPartRecord(SpreadsheetData sheetData, string fileContainer, string assemblyName, string assemblyPartNumber, string assemblyItemType, string[] childrenNames)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            ConceptStandardPartRecord record;
            IntPtr fileContainerText = JAM.ToText(fileContainer);
            IntPtr assemblyNameText = JAM.ToText(assemblyName);
            IntPtr assemblyPartNumberText = JAM.ToText(assemblyPartNumber);
            IntPtr assemblyItemTypeText = JAM.ToText(assemblyItemType);
            // For three child names this makes a three-element pointer array, and the native call
            // receives a count of 3 with it. childrenNames must not be null, because its Length
            // supplies that count.
            IntPtr[] childrenNamesText = JAM.ToTextArray(childrenNames);
            IntPtr recordHandle;
            // A null sheetData is sent as IntPtr.Zero, the handle-based counterpart of Tag.Null
            // used for tagged objects.
            int error = JA_TOOLING_STANDARDPART_DATA_GetConceptStandardPartRecord(base.Handle, (sheetData == null) ? IntPtr.Zero : sheetData.Handle, fileContainerText, assemblyNameText, assemblyPartNumberText, assemblyItemTypeText, childrenNames.Length, childrenNamesText, out recordHandle);
            JAM.TextFree(fileContainerText);
            JAM.TextFree(assemblyNameText);
            JAM.TextFree(assemblyPartNumberText);
            JAM.TextFree(assemblyItemTypeText);
            // All five buffers, including the child-name pointer array, are freed before the
            // status check, so they are released on failure too.
            JAM.FreeTextArray(childrenNamesText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero handle with a zero status yields null instead of a wrapper around an empty
            // handle. Callers must check the result for null.
            if (IntPtr.Zero != recordHandle)
            {
                record = new ConceptStandardPartRecord(recordHandle);
            }
            else
            {
                record = null;
            }
            return record;
        }

        /// <summary>
        /// Takes the same assembly and child-name inputs as GetConceptStandardPartRecord, but sends
        /// them with moldBasePart's tag and returns nothing. The buffers follow the same order:
        /// create, call, free, then check.
        /// </summary>
        public void AssignConceptMoldBaseAttributes(Part moldBasePart, string fileContainer, string assemblyName, string assemblyPartNumber, string assemblyItemType, string[] childrenNames)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            IntPtr fileContainerText = JAM.ToText(fileContainer);
            IntPtr assemblyNameText = JAM.ToText(assemblyName);
            IntPtr assemblyPartNumberText = JAM.ToText(assemblyPartNumber);
            IntPtr assemblyItemTypeText = JAM.ToText(assemblyItemType);
            IntPtr[] childrenNamesText = JAM.ToTextArray(childrenNames);
            // The count comes from childrenNames.Length, so an empty array sends a count of 0 and
            // a null array cannot be used.
            int error = JA_TOOLING_STANDARDPART_DATA_AssignConceptMoldBaseAttributes(base.Handle, (moldBasePart == null) ? Tag.Null : moldBasePart.Tag, fileContainerText, assemblyNameText, assemblyPartNumberText, assemblyItemTypeText, childrenNames.Length, childrenNamesText);
            JAM.TextFree(fileContainerText);
            JAM.TextFree(assemblyNameText);
            JAM.TextFree(assemblyPartNumberText);
            JAM.TextFree(assemblyItemTypeText);
            JAM.FreeTextArray(childrenNamesText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends catalog, class and registered names with the same three-string pattern as
        /// SetLastAccessedObject, but to a separate native entry point.
        /// </summary>
        public void SetCurrentStandardPart(string catalogName, string className, string registeredName)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            IntPtr catalogNameText = JAM.ToText(catalogName);
            IntPtr classNameText = JAM.ToText(className);
            IntPtr registeredNameText = JAM.ToText(registeredName);
            int error = JA_TOOLING_STANDARDPART_DATA_SetCurrentStandardPart(base.Handle, catalogNameText, classNameText, registeredNameText);
            JAM.TextFree(catalogNameText);
            JAM.TextFree(classNameText);
            JAM.TextFree(registeredNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the flag straight through. No managed state records it, so the native object is
        /// the only place the value lives.
        /// </summary>
        public void SetIsToUseSymbol(bool useSymbol)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetIsToUseSymbol(base.Handle, useSymbol);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like SetIsToUseSymbol, this sends a single flag to its own entry point with the same
        /// licence list.
        /// </summary>
        public void SetIsToAddPocketToolBody(bool addPocketToolBody)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetIsToAddPocketToolBody(base.Handle, addPocketToolBody);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the occurrence tag, or Tag.Null for null. Nothing on the managed side changes,
        /// including the value GetRootStandardPartOccurrence reads.
        /// </summary>
        public void SetDataToVersioned(Component partOccurrence)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetDataToVersioned(base.Handle, (partOccurrence == null) ? Tag.Null : partOccurrence.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes a Part rather than a Component, and its tag or Tag.Null is the only value sent.
        /// </summary>
        public void SetInitialWorkPart(Part initialWorkPart)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetInitialWorkPart(base.Handle, (initialWorkPart == null) ? Tag.Null : initialWorkPart.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mapped through NXObjectManager and cast to NXObject, the widest cast in this class, so
        /// any NXObject the native side reports is accepted.
        /// </summary>
        public NXObject GetCurrentConceptObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ptag;
            int error = JA_TOOLING_STANDARDPART_DATA_GetCurrentConceptObject(base.Handle, out ptag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject) NXObjectManager.Get(ptag);
        }

        /// <summary>
        /// Pairs by name with GetCurrentConceptObject. It accepts any NXObject and sends its tag,
        /// or Tag.Null for null.
        /// </summary>
        public void SetCurrentConceptObject(NXObject conceptObject)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            JAM.SetLicenseContext();
            int error = JA_TOOLING_STANDARDPART_DATA_SetCurrentConceptObject(base.Handle, (conceptObject == null) ? Tag.Null : conceptObject.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
