using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the context for creating a Standard Part.
    /// </summary>
    public class StandardPartData : TransientObject
    {
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_dispose(System.IntPtr clientData);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetSelectedStandardPartData(System.IntPtr clientData, System.IntPtr libName, System.IntPtr libPath);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetLastAccessedObject(System.IntPtr clientData, System.IntPtr catalogName, System.IntPtr className, System.IntPtr registerName);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_GetRootStandardPartOccurrence(System.IntPtr clientData, out Tag partOccurrence);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetRootStandardPartOccurrence(System.IntPtr clientData, Tag partOccurrence);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetCreatedPartInstance(System.IntPtr clientData, Tag component);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetReferenceSetName(System.IntPtr clientData, System.IntPtr refsetName);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetPositionMethod(System.IntPtr clientData, System.IntPtr positionMethod);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetParentPart(System.IntPtr clientData, Tag parentPart);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_AnalyzePositionMethods(System.IntPtr clientData, System.IntPtr positionMethod, out int positionIndex);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetDropData(System.IntPtr clientData, Tag entity, ref Point3d position);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetReferenceSet(System.IntPtr clientData, int refsetIndex);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_GetConceptStandardPartRecord(System.IntPtr clientData, System.IntPtr sheetData, System.IntPtr fileContainer, System.IntPtr assemblyName, System.IntPtr assemblyPartNumber, System.IntPtr assemblyItemType, int numChildren, System.IntPtr[] childrenNames, out System.IntPtr conceptRecord);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_AssignConceptMoldBaseAttributes(System.IntPtr clientData, Tag moldBasePart, System.IntPtr fileContainer, System.IntPtr assemblyName, System.IntPtr assemblyPartNumber, System.IntPtr assemblyItemType, int numChildren, System.IntPtr[] childrenNames);


        /// <summary>
        /// The first argument is named builder here, but every call in this class passes this
        /// object's Handle.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetCurrentStandardPart(System.IntPtr builder, System.IntPtr catalogName, System.IntPtr className, System.IntPtr registeredName);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetIsToUseSymbol(System.IntPtr builder, bool useSymbol);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetIsToAddPocketToolBody(System.IntPtr builder, bool addPocketToolBody);


        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int XJA_TOOLING_STANDARDPART_DATA_SetDataToVersioned(System.IntPtr clientData, Tag partOccurrence);
        #region Non-Public Methods
        /// <summary>
        /// Constructs a wrapper around a native object 
        /// </summary>
        protected internal StandardPartData (System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        /// <summary>
        /// Initializes the wrapper 
        /// <br>This method is used for the initialization of the object. </br>
        /// </summary>
        internal void initialize()
        {
                base.initialize();
        }
        /// <summary>
        /// Frees the resources held by the wrapper 
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            // This releases the native object behind Handle. The wrapper must not be used after
            // this, and a non-zero status throws even during cleanup.
            int _funcResult = XJA_TOOLING_STANDARDPART_DATA_dispose(Handle);
            if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the <see cref="StandardPartData"/> with the selected item's Libraryname and Librarypath value.
        /// </summary>
        /// <param name="libName">Library name for the selected item.</param>
        /// <param name="libPath">Library path for the selected item.</param>
        public void SetSelectedStandardPartData(string libName, string libPath)
        {
          // Unlike the plain StartCall used by the getter methods, each setter here passes these
          // three names to StartCall before touching native state. Keep the same list when adding
          // a setter so the methods stay consistent.
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr libName_ptr = NXOpen.Utilities.JAM.ToText(libName);
          System.IntPtr libPath_ptr = NXOpen.Utilities.JAM.ToText(libPath);
          // The native call runs while both text buffers are still allocated. Both are freed
          // before the status check, so a failing call does not leak them.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetSelectedStandardPartData(Handle, libName_ptr, libPath_ptr);
          NXOpen.Utilities.JAM.TextFree(libName_ptr);
          NXOpen.Utilities.JAM.TextFree(libPath_ptr);
          // The exception is thrown only after all buffers are released. Moving this check above
          // the TextFree calls would leak native text on every failure.
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the <see cref="StandardPartData"/> with the Catalogname and Classname value..
        /// </summary>
        /// <param name="catalogName">Catalogname for the selected item.</param>
        /// <param name="className">ClassName for the selected item.</param>
        /// <param name="registerName">Registername for the selected item.</param>
        public void SetLastAccessedObject(string catalogName, string className, string registerName)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr catalogName_ptr = NXOpen.Utilities.JAM.ToText(catalogName);
          System.IntPtr className_ptr = NXOpen.Utilities.JAM.ToText(className);
          System.IntPtr registerName_ptr = NXOpen.Utilities.JAM.ToText(registerName);
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetLastAccessedObject(Handle, catalogName_ptr, className_ptr, registerName_ptr);
          NXOpen.Utilities.JAM.TextFree(catalogName_ptr);
          NXOpen.Utilities.JAM.TextFree(className_ptr);
          NXOpen.Utilities.JAM.TextFree(registerName_ptr);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Returns the root <see cref="NXOpen.Assemblies.Component"/> for the standard part assembly.
        /// </summary>
        public NXOpen.Assemblies.Component GetRootStandardPartOccurrence()
        {
          NXOpen.Utilities.JAM.StartCall();
          Tag _result;
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_GetRootStandardPartOccurrence(Handle, out _result);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
            // The tag returned by native code is mapped to its managed wrapper. The cast assumes
            // native code returns a component tag.
            return (NXOpen.Assemblies.Component) NXOpen.Utilities.NXObjectManager.Get(_result);
        }

        /// <summary>
        /// Sets the root <see cref="NXOpen.Assemblies.Component"/> for the standard part assembly.
        /// </summary>
        /// <param name="partOccurrence">The standard part occurrence.</param>
        public void SetRootStandardPartOccurrence(NXOpen.Assemblies.Component partOccurrence)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // A null component is passed to native code as Tag.Null. Whether that clears the value
          // or fails is decided natively, and a non-zero status becomes an NXException.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetRootStandardPartOccurrence(Handle, partOccurrence == null ? Tag.Null : partOccurrence.Tag);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the <see cref="NXOpen.Assemblies.Component"/> with the created part instance.
        /// </summary>
        /// <param name="component">The created part instance.</param>
        public void SetCreatedPartInstance(NXOpen.Assemblies.Component component)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // As with the root occurrence, a null component maps to Tag.Null instead of raising a
          // managed error.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetCreatedPartInstance(Handle, component == null ? Tag.Null : component.Tag);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the reference set name for the standard part.
        /// </summary>
        /// <param name="refsetName">The reference set name.</param>
        public void SetReferenceSetName(string refsetName)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr refsetName_ptr = NXOpen.Utilities.JAM.ToText(refsetName);
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetReferenceSetName(Handle, refsetName_ptr);
          // The text is freed before the status check, so the buffer is released on every path.
          NXOpen.Utilities.JAM.TextFree(refsetName_ptr);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the position method for the selected item.
        /// </summary>
        /// <param name="positionMethod">The position method for the selected item.</param>
        public void SetPositionMethod(string positionMethod)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr positionMethod_ptr = NXOpen.Utilities.JAM.ToText(positionMethod);
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetPositionMethod(Handle, positionMethod_ptr);
          // Same ordering as the other string setters: free first, then throw on a non-zero
          // status.
          NXOpen.Utilities.JAM.TextFree(positionMethod_ptr);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the <see cref="Part"/> which is to contain the created standard part.
        /// </summary>
        /// <param name="parentPart">The parent part if available.</param>
        public void SetParentPart(NXOpen.Part parentPart)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // A null parent part maps to Tag.Null, so callers can omit the parent without a managed
          // null check.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetParentPart(Handle, parentPart == null ? Tag.Null : parentPart.Tag);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Returns the index of the passed in position method.
        /// </summary>
        /// <param name="positionMethod">The position method of which index is returned.</param>
        public int AnalyzePositionMethods(string positionMethod)
        {
          NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          int _funcResult;
          System.IntPtr positionMethod_ptr = NXOpen.Utilities.JAM.ToText(positionMethod);
          // In this method the names are swapped. The return status lands in _result and the index
          // comes back through the out parameter into _funcResult. Keep that pairing if you edit
          // the call.
          int _result = XJA_TOOLING_STANDARDPART_DATA_AnalyzePositionMethods(Handle, positionMethod_ptr, out _funcResult);
          NXOpen.Utilities.JAM.TextFree(positionMethod_ptr);
          // If the native call fails, the index in _funcResult is never returned, so callers never
          // see a partial value.
          if (_result != 0) throw NXException.Create(_result);
            return _funcResult;
        }

        /// <summary>
        /// Sets drop data for the standard part.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="position">The position.</param>
        public void SetDropData(NXObject entity, Point3d position)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // position is passed by ref only to match the native signature. It is the caller's copy
          // of a Point3d struct, so the caller's variable is unaffected.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetDropData(Handle, entity == null ? Tag.Null : entity.Tag, ref position);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the reference set for the standard part.
        /// </summary>
        /// <param name="refsetIndex">The reference set index of the reference set.</param>
        public void SetReferenceSet(int refsetIndex)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // The index is forwarded unchecked. Any range rule is enforced natively and surfaces as
          // an NXException.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetReferenceSet(Handle, refsetIndex);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Gets the data for the standard part with the concept set.
        /// </summary>
        /// <param name="sheetData">The sheetdata of the standard part.</param>
        /// <param name="fileContainer">The file container informations.</param>
        /// <param name="assemblyName">The assembly name.</param>
        /// <param name="assemblyPartNumber">The assembly part number.</param>
        /// <param name="assemblyItemType">The assembly item type.</param>
        /// <param name="childrenNames">An array of childrens.</param>
        public ConceptStandardPartRecord GetConceptStandardPartRecord(SpreadsheetData sheetData, string fileContainer, string assemblyName, string assemblyPartNumber, string assemblyItemType, string[] childrenNames)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr fileContainer_ptr = NXOpen.Utilities.JAM.ToText(fileContainer);
          System.IntPtr assemblyName_ptr = NXOpen.Utilities.JAM.ToText(assemblyName);
          System.IntPtr assemblyPartNumber_ptr = NXOpen.Utilities.JAM.ToText(assemblyPartNumber);
          System.IntPtr assemblyItemType_ptr = NXOpen.Utilities.JAM.ToText(assemblyItemType);
          // The array is converted element by element into native text. FreeTextArray below
          // releases it as a whole, so every ToTextArray result must reach that call.
          System.IntPtr[] childrenNames_ptr = NXOpen.Utilities.JAM.ToTextArray(childrenNames);
          System.IntPtr _result;
          // childrenNames.Length gives the native count paired with the marshalled pointer array.
          // Both come from the same array, so they always agree. For example, three child names
          // give a count of 3 and three pointers.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_GetConceptStandardPartRecord(Handle, sheetData == null ? System.IntPtr.Zero : sheetData.Handle, fileContainer_ptr, assemblyName_ptr, assemblyPartNumber_ptr, assemblyItemType_ptr, childrenNames.Length, childrenNames_ptr, out _result);
          NXOpen.Utilities.JAM.TextFree(fileContainer_ptr);
          NXOpen.Utilities.JAM.TextFree(assemblyName_ptr);
          NXOpen.Utilities.JAM.TextFree(assemblyPartNumber_ptr);
          NXOpen.Utilities.JAM.TextFree(assemblyItemType_ptr);
          NXOpen.Utilities.JAM.FreeTextArray(childrenNames_ptr);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
            // The returned pointer is handed to a new ConceptStandardPartRecord wrapper. That
            // wrapper, not this method, holds the native record from here on.
            return new ConceptStandardPartRecord( _result );
        }

        /// <summary>
        /// Sets the attributes for selected mold base.
        /// </summary>
        /// <param name="moldBasePart">The Mold base part in which the attributes need to be set.</param>
        /// <param name="fileContainer">The file container informations.</param>
        /// <param name="assemblyName">The assembly name.</param>
        /// <param name="assemblyPartNumber">The assembly part number.</param>
        /// <param name="assemblyItemType">The assembly item type.</param>
        /// <param name="childrenNames">An array of childrens.</param>
        public void AssignConceptMoldBaseAttributes(NXOpen.Part moldBasePart, string fileContainer, string assemblyName, string assemblyPartNumber, string assemblyItemType, string[] childrenNames)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr fileContainer_ptr = NXOpen.Utilities.JAM.ToText(fileContainer);
          System.IntPtr assemblyName_ptr = NXOpen.Utilities.JAM.ToText(assemblyName);
          System.IntPtr assemblyPartNumber_ptr = NXOpen.Utilities.JAM.ToText(assemblyPartNumber);
          System.IntPtr assemblyItemType_ptr = NXOpen.Utilities.JAM.ToText(assemblyItemType);
          System.IntPtr[] childrenNames_ptr = NXOpen.Utilities.JAM.ToTextArray(childrenNames);
          // As in GetConceptStandardPartRecord, the count and the pointer array both come from
          // childrenNames. A null moldBasePart is sent as Tag.Null rather than rejected here.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_AssignConceptMoldBaseAttributes(Handle, moldBasePart == null ? Tag.Null : moldBasePart.Tag, fileContainer_ptr, assemblyName_ptr, assemblyPartNumber_ptr, assemblyItemType_ptr, childrenNames.Length, childrenNames_ptr);
          NXOpen.Utilities.JAM.TextFree(fileContainer_ptr);
          NXOpen.Utilities.JAM.TextFree(assemblyName_ptr);
          NXOpen.Utilities.JAM.TextFree(assemblyPartNumber_ptr);
          NXOpen.Utilities.JAM.TextFree(assemblyItemType_ptr);
          // Every text buffer is released before the status check below, so success and failure
          // free the same memory.
          NXOpen.Utilities.JAM.FreeTextArray(childrenNames_ptr);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the Cataloguename, Classname and Registername value.
        /// </summary>
        /// <param name="catalogName">Catalogname for the selected item.</param>
        /// <param name="className">ClassName for the selected item.</param>
        /// <param name="registeredName">Registername for the selected item.</param>
        public void SetCurrentStandardPart(string catalogName, string className, string registeredName)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          System.IntPtr catalogName_ptr = NXOpen.Utilities.JAM.ToText(catalogName);
          System.IntPtr className_ptr = NXOpen.Utilities.JAM.ToText(className);
          System.IntPtr registeredName_ptr = NXOpen.Utilities.JAM.ToText(registeredName);
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetCurrentStandardPart(Handle, catalogName_ptr, className_ptr, registeredName_ptr);
          // All three name buffers are freed before checking the status, mirroring
          // SetLastAccessedObject.
          NXOpen.Utilities.JAM.TextFree(catalogName_ptr);
          NXOpen.Utilities.JAM.TextFree(className_ptr);
          NXOpen.Utilities.JAM.TextFree(registeredName_ptr);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Determines whether to use symbol or not.
        /// </summary>
        /// <param name="useSymbol">Set to <c>true</c> for using the symbol.</param>
        public void SetIsToUseSymbol(bool useSymbol)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // The bool is marshalled with the default rules for a bool parameter, as in
          // SetIsToAddPocketToolBody.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetIsToUseSymbol(Handle, useSymbol);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Determines whether to apply the pocket tool body or not.
        /// </summary>
        /// <param name="addPocketToolBody">Set to <c>true</c> to apply the pocket tool body.</param>
        public void SetIsToAddPocketToolBody(bool addPocketToolBody)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetIsToAddPocketToolBody(Handle, addPocketToolBody);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }

        /// <summary>
        /// Sets the <see cref="StandardPartData"/> to versioned.
        /// </summary>
        /// <param name="partOccurrence">The root <see cref="NXOpen.Assemblies.Component"/> for the standard part assembly.</param>
        public void SetDataToVersioned(NXOpen.Assemblies.Component partOccurrence)
        {
          JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
          // A null occurrence is sent as Tag.Null, matching the other component setters.
          int _funcResult = XJA_TOOLING_STANDARDPART_DATA_SetDataToVersioned(Handle, partOccurrence == null ? Tag.Null : partOccurrence.Tag);
          if (_funcResult != 0) throw NXException.Create(_funcResult);
        }
    }
}
