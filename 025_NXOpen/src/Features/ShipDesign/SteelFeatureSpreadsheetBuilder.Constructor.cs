namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Class for creating a SteelFeatureSpreadsheetBuilder.
    /// </summary>
    public partial class SteelFeatureSpreadsheetBuilder : Builder
    {
        #region Overrides
        /// <summary>
        /// The constructor is protected internal, so instances come from the library's own object
        /// creation rather than from callers.
        /// </summary>
        protected internal SteelFeatureSpreadsheetBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own; it only runs the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region SetContextEntity



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetContextEntity is built from its other declaration in this class
        /// <summary>
        /// Sets Context entity of SteelFeatureSpreadsheetBuilder
        /// </summary>
        public void SetContextEntity(NXOpen.TaggedObject contextEntity)
        {
            // Every call that changes the builder first names the "nx_ship_detail" and
            // "nx_ship_basic" entries; the read-only getters use the bare StartCall instead.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // A null context entity is sent as tag 0, so passing null is how the context is
            // cleared rather than an error.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetContextEntity(NXOpen.Utilities.JAM.Lookup(this.Tag), contextEntity == null ? (global::NXOpen.Tag)0 : contextEntity.Tag);
            // A nonzero result code is turned into an NXException, so a native failure never
            // passes silently.
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetPossibleContextAttributeCount



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetPossibleContextAttributeCount is built from its other declaration in this class
        /// <summary>
        /// Sets PossibleContext attribute count
        /// </summary>
        public void SetPossibleContextAttributeCount(int possibleContextAttributeCount)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // The count is passed through unchecked; indices given later to
            // SetPossibleContextAttribute are expected to fall inside it.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttributeCount(NXOpen.Utilities.JAM.Lookup(this.Tag), possibleContextAttributeCount);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetPossibleContextAttribute



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetPossibleContextAttribute is built from its other declaration in this class
        /// <summary>
        /// Sets PossibleContext attribute 
        /// </summary>
        public void SetPossibleContextAttribute(int possibleContextAttributeIndex, string possibleContextAttribute)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // The string is turned into an unmanaged text buffer that must be released whatever
            // the native call returns.
            System.IntPtr __strPossibleContextAttributetmp = NXOpen.Utilities.JAM.ToText(possibleContextAttribute);
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), possibleContextAttributeIndex, __strPossibleContextAttributetmp);
            // The buffer is freed before the result is checked, so it is released on both the
            // failure path and the success path.
            NXOpen.Utilities.JAM.TextFree(__strPossibleContextAttributetmp);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetSectionType



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetSectionType is built from its other declaration in this class
        /// <summary>
        /// Sets Section Type 
        /// </summary>
        public void SetSectionType(string strSectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            System.IntPtr __strSectionTypetmp = NXOpen.Utilities.JAM.ToText(strSectionType);
            // This entry point carries an X5 prefix while its sibling setters use XJA; the name
            // must match the library export exactly or the call fails when it is first bound.
            int __jamResult = X5JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), __strSectionTypetmp);
            NXOpen.Utilities.JAM.TextFree(__strSectionTypetmp);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetSectionSubType1



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetSectionSubType1 is built from its other declaration in this class
        /// <summary>
        /// Sets Section Sub-Type enum 1
        /// </summary>
        public void SetSectionSubType1(string strSectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            System.IntPtr __strSectionTypetmp = NXOpen.Utilities.JAM.ToText(strSectionType);
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType1(NXOpen.Utilities.JAM.Lookup(this.Tag), __strSectionTypetmp);
            NXOpen.Utilities.JAM.TextFree(__strSectionTypetmp);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetSectionSubType2



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetSectionSubType2 is built from its other declaration in this class
        /// <summary>
        /// Sets Section Sub-Type enum 2
        /// </summary>
        public void SetSectionSubType2(string strSectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            System.IntPtr __strSectionTypetmp = NXOpen.Utilities.JAM.ToText(strSectionType);
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType2(NXOpen.Utilities.JAM.Lookup(this.Tag), __strSectionTypetmp);
            NXOpen.Utilities.JAM.TextFree(__strSectionTypetmp);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetsDefaultTypesFromContext



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetsDefaultTypesFromContext is built from its other declaration in this class
        /// <summary>
        /// Sets's Default Section Type and Sub-Types from the Context item
        /// </summary>
        public void SetsDefaultTypesFromContext()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Derives the section type and both sub-types from the current context entity, so
            // SetContextEntity needs to have been called first.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetsDefaultTypesFromContext(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region ImportSketch



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.ImportSketch is built from its other declaration in this class
        /// <summary>
        /// Initiates the import sketch process.
        /// </summary>
        public void ImportSketch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_ImportSketch(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region GetImportedSketches



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.GetImportedSketches is built from its other declaration in this class
        /// <summary>
        /// Returns the list of imported sketches for the profile handle generated.
        /// </summary>
        public NXOpen.Features.Feature[] GetImportedSketches()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native side returns a count together with a pointer to a tag array; both are
            // read only when the result code is zero.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetImportedSketches(NXOpen.Utilities.JAM.Lookup(this.Tag), out int pnCount, out System.IntPtr ppSketchTag);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            // Turns the tag array into managed Feature objects; a count of zero gives an empty
            // array.
            return (NXOpen.Features.Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), pnCount, ppSketchTag));
        }
#endif
        #endregion
        #region EditPrimaryParameter



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.EditPrimaryParameter is built from its other declaration in this class
        /// <summary>
        /// Sets parameter values. Applicable only for standard sections.
        /// </summary>
        public void EditPrimaryParameter(string parameterName, string parameterValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Both strings are converted before the call and both are freed afterwards, whether or
            // not the call succeeds.
            System.IntPtr __strParameterNametmp = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr __strParameterValuetmp = NXOpen.Utilities.JAM.ToText(parameterValue);
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_primary_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), __strParameterNametmp, __strParameterValuetmp);
            NXOpen.Utilities.JAM.TextFree(__strParameterNametmp);
            NXOpen.Utilities.JAM.TextFree(__strParameterValuetmp);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region EditParameter



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.EditParameter is built from its other declaration in this class
        /// <summary>
        /// Sets custom section parameter values.
        /// </summary>
        public void EditParameter(string parameterName, string parameterValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            System.IntPtr __strSecParameterNametmp = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr __strSecParameterValuetmp = NXOpen.Utilities.JAM.ToText(parameterValue);
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), __strSecParameterNametmp, __strSecParameterValuetmp);
            NXOpen.Utilities.JAM.TextFree(__strSecParameterNametmp);
            NXOpen.Utilities.JAM.TextFree(__strSecParameterValuetmp);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region GetParameterValues



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.GetParameterValues is built from its other declaration in this class
        /// <summary>
        /// Returns the parameter values and the list index is same as logic execution.
        /// </summary>
        public NXOpen.Tooling.SpreadsheetDataParameter[] GetParameterValues()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Returns a count and a pointer to an array of per-parameter handles, in the order the
            // logic runs.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_parameter_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out int nCount, out System.IntPtr parameters);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            // Each slot of the native array holds one pointer, so entry i sits at byte offset i *
            // IntPtr.Size. With 8-byte pointers the third entry is at offset 16.
            NXOpen.Tooling.SpreadsheetDataParameter[] __jamreturn0 = new NXOpen.Tooling.SpreadsheetDataParameter[nCount];
            for (int i = 0; i < nCount; i++)
                __jamreturn0[i] = new NXOpen.Tooling.SpreadsheetDataParameter(System.Runtime.InteropServices.Marshal.ReadIntPtr(parameters, i * System.IntPtr.Size));
            // Only the outer pointer array is freed here; each element handle is kept inside its
            // SpreadsheetDataParameter wrapper.
            NXOpen.Utilities.JAM.SMFree(parameters);
            return __jamreturn0;
        }
#endif
        #endregion
        #region GetSpreadsheetData



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.GetSpreadsheetData is built from its other declaration in this class
        /// <summary>
        /// Returns spreadsheet data of the current builder.
        /// </summary>
        public NXOpen.Tooling.SpreadsheetData GetSpreadsheetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetSpreadsheetData(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr pKRUData);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            // The returned native handle is wrapped directly with no null check, so the wrapper
            // may hold IntPtr.Zero if the native side returns none.
            return new NXOpen.Tooling.SpreadsheetData(pKRUData);
        }
#endif
        #endregion
        #region SetSpreadsheetData



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetSpreadsheetData is built from its other declaration in this class
        /// <summary>
        /// Sets spreadsheet data for this KRSB.
        /// </summary>
        public void SetSpreadsheetData(NXOpen.Tooling.SpreadsheetData pKRUData)
        {
            // Like the getters, this uses the bare StartCall even though it changes builder data.
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as IntPtr.Zero rather than being rejected on the managed
            // side.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetData(NXOpen.Utilities.JAM.Lookup(this.Tag), pKRUData == null ? System.IntPtr.Zero : pKRUData.Handle);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region ResetBuilderData



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.ResetBuilderData is built from its other declaration in this class
        /// <summary>
        /// Resets builder data.
        /// </summary>
        public void ResetBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_ResetBuilderData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region CacheSpreadsheetData



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.CacheSpreadsheetData is built from its other declaration in this class
        /// <summary>
        /// Caches spreadsheet data for this KRSB.
        /// </summary>
        public void CacheSpreadsheetData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Stores the current spreadsheet data so that RestoreSpreadsheetData can bring it back
            // later.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_CacheSpreadsheetData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region UpdateSpreadsheetData



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.UpdateSpreadsheetData is built from its other declaration in this class
        /// <summary>
        /// Updates spreadsheet parameter data.
        /// </summary>
        public void UpdateSpreadsheetData(string[] paramNames, string[] paramValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Names and values are converted as two separate arrays and matched by position.
            System.IntPtr[] __tmppparamNames = NXOpen.Utilities.JAM.ToTextArray(paramNames);
            System.IntPtr[] __tmpparamValues = NXOpen.Utilities.JAM.ToTextArray(paramValues);
            // The count comes from paramNames.Length alone, so paramValues needs at least as many
            // entries. A null paramNames throws NullReferenceException after the names have been
            // converted.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateSpreadsheetData(NXOpen.Utilities.JAM.Lookup(this.Tag), paramNames.Length, __tmppparamNames, __tmpparamValues);
            // Both text arrays are freed before the result is checked, so no buffers are left
            // behind when an exception is thrown.
            NXOpen.Utilities.JAM.FreeTextArray(__tmppparamNames);
            NXOpen.Utilities.JAM.FreeTextArray(__tmpparamValues);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SetSpreadsheetDataStatus



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetSpreadsheetDataStatus is built from its other declaration in this class
        /// <summary>
        /// Sets the status of spreadsheet parameter data.
        /// </summary>
        public void SetSpreadsheetDataStatus(string[] paramNames, int[] paramStatus)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            System.IntPtr[] __tmppparamNames = NXOpen.Utilities.JAM.ToTextArray(paramNames);
            // paramStatus is passed as a plain int array with the count taken from paramNames, so
            // the two arrays need to line up by index.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetDataStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), paramNames.Length, __tmppparamNames, paramStatus);
            NXOpen.Utilities.JAM.FreeTextArray(__tmppparamNames);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region RestoreSpreadsheetData



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.RestoreSpreadsheetData is built from its other declaration in this class
        /// <summary>
        /// Restore spreadsheet data.
        /// </summary>
        public void RestoreSpreadsheetData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Returns the builder to the data saved by the last CacheSpreadsheetData call.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_RestoreSpreadsheetData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region GetAvailableSectionTypes

#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.GetAvailableSectionTypes is built from its other declaration in this class
        /// <summary>
        /// Returns back the list of available section types.
        /// </summary>
        public string[] GetAvailableSectionTypes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetAvailableSectionTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numSectionTypes, out System.IntPtr sectionTypes);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            // Builds managed strings from the returned count and text pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numSectionTypes, sectionTypes);
        }
#endif
        #endregion
        #region SetRuleInputs



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SetRuleInputs is built from its other declaration in this class
        /// <summary>
        /// Sets rule inputs.
        /// </summary>
        public void SetRuleInputs(string[] inputNames, string[] inputValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Input names and values are matched by index; the count is taken from
            // inputNames.Length only.
            System.IntPtr[] __tmpinputNames = NXOpen.Utilities.JAM.ToTextArray(inputNames);
            System.IntPtr[] __tmpinputValues = NXOpen.Utilities.JAM.ToTextArray(inputValues);
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetRuleInputs(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNames.Length, __tmpinputNames, __tmpinputValues);
            NXOpen.Utilities.JAM.FreeTextArray(__tmpinputNames);
            NXOpen.Utilities.JAM.FreeTextArray(__tmpinputValues);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region UpdateParametersUsingRules

#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.UpdateParametersUsingRules is built from its other declaration in this class
        /// <summary>
        /// Update parameters using rule.
        /// </summary>
        public void UpdateParametersUsingRules()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Recomputes the parameters from the rule inputs supplied through SetRuleInputs.
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateParametersUsingRules(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region DeleteImportedSketch



#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.DeleteImportedSketch is built from its other declaration in this class
        /// <summary>
        /// Deletes the imported sketch.
        /// </summary>
        public void DeleteImportedSketch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_DeleteImportedSketch(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

        }
#endif
        #endregion
        #region SectionType


#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SectionType is built from its other declaration in this class
        /// <summary>
        /// Section Type.
        /// <br/> Since NX8.5.0.  Deprecated in NX8.5.0.  Removed with no replacement 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Removed with no replacement")]
        public int SectionType
        {
            get
            {
                // The getter for this deprecated property reads the builder without naming the
                // entries used by the setters.
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out int pSectionType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }

                return pSectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                int __tmpvalue = value;
                // The setter calls an X4-prefixed export; this name has to stay exactly as the
                // library exports it.
                int __jamResult = X4JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmpvalue);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }

            }
        }
#endif
        #endregion
        #region SteelFeatureType


#if NXOPEN_REPEAT // repeat: SteelFeatureSpreadsheetBuilder.SteelFeatureType is built from its other declaration in this class
        /// <summary>
        /// The type of the generated steel solid feature for this builder.
        /// </summary>
        public string SteelFeatureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // Unlike the other getters, this one uses the same entry-named StartCall as the
                // setters.
                int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SteelFeatureType(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr steelFeatureType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }

                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(steelFeatureType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // The string buffer is freed straight after the native call, before any exception
                // is thrown.
                System.IntPtr __tmpsteelFeatureType = NXOpen.Utilities.JAM.ToText(value);
                int __jamResult = XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SteelFeatureType(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmpsteelFeatureType);
                NXOpen.Utilities.JAM.TextFree(__tmpsteelFeatureType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }

            }
        }
#endif
        #endregion
        #region DllImports
#pragma warning disable 1591
        /// <summary>
        /// Every import uses Cdecl with ANSI strings, and ThrowOnUnmappableChar is on, so a
        /// character that cannot be mapped raises an error instead of being silently replaced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetContextEntity(System.IntPtr builder, global::NXOpen.Tag contextEntity);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttributeCount(System.IntPtr builder, int possibleContextAttributeCount);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetPossibleContextAttribute(System.IntPtr builder, int possibleContextAttributeIndex, System.IntPtr possibleContextAttribute);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int X5JA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionType(System.IntPtr builder, System.IntPtr strSectionType);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType1(System.IntPtr builder, System.IntPtr strSectionType);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSectionSubType2(System.IntPtr builder, System.IntPtr strSectionType);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetsDefaultTypesFromContext(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_ImportSketch(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetImportedSketches(System.IntPtr builder, out int pnCount, out System.IntPtr ppSketchTag);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_primary_parameter(System.IntPtr builder, System.IntPtr parameterName, System.IntPtr parameterValue);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_edit_parameter(System.IntPtr builder, System.IntPtr parameterName, System.IntPtr parameterValue);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_parameter_values(System.IntPtr builder, out int nCount, out System.IntPtr parameters);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetSpreadsheetData(System.IntPtr builder, out System.IntPtr pKRUData);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetData(System.IntPtr builder, System.IntPtr pKRUData);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_ResetBuilderData(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_CacheSpreadsheetData(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateSpreadsheetData(System.IntPtr builder, int count, System.IntPtr[] paramNames, System.IntPtr[] paramValues);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetSpreadsheetDataStatus(System.IntPtr builder, int count, System.IntPtr[] paramNames, int[] paramStatus);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_RestoreSpreadsheetData(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_GetAvailableSectionTypes(System.IntPtr builder, out int numSectionTypes, out System.IntPtr sectionTypes);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_SetRuleInputs(System.IntPtr builder, int count, System.IntPtr[] inputNames, System.IntPtr[] inputValues);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_UpdateParametersUsingRules(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_DeleteImportedSketch(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SectionType(System.IntPtr builder, out int pSectionType);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int X4JA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SectionType(System.IntPtr builder, int nSectionType);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_get_SteelFeatureType(System.IntPtr builder, out System.IntPtr steelFeatureType);
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false, BestFitMapping=false, ThrowOnUnmappableChar=true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_STEEL_FEATURE_SPREADSHEET_BUILDER_set_SteelFeatureType(System.IntPtr builder, System.IntPtr steelFeatureType);
#pragma warning restore 1591
        #endregion
    }
}
