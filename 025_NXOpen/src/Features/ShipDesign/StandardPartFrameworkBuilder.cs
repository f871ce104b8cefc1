/*
 * Wraps one native standard-part framework builder, identified by its Tag, as a managed object
 * whose every method and property makes a single call into the libshipja library. Each member
 * follows the same path: StartCall and SetLicenseContext, a Lookup of the builder's tag, the
 * native call, and then NXException.Create on any non-zero result before any output is converted.
 * String inputs become native text that is freed right after the call. Native outputs come back as
 * text pointers, counted arrays or object tags, and NXObjectManager turns the tags into managed
 * builders. All state lives on the native side, so item builders passed in or returned here matter
 * only through their tags.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no managed fields. The builder's Tag is the only link to the native
    /// object, and every member reads or changes that object through it. Methods that take a
    /// StandardPartItemBuilder pass that item's tag together with this one, so the framework and an
    /// item are addressed in the same native call.
    /// </summary>
    public class StandardPartFrameworkBuilder : Builder
    {
        /// <summary>
        /// Passed into RunSmartRule's native call as its underlying integer, PreUpdate as 0 and
        /// PostUpdate as 1. Reordering or inserting members changes the numbers the native side
        /// receives.
        /// </summary>
        public enum SmartRuleStage
        {
            PreUpdate,
            PostUpdate
        }

        /// <summary>
        /// Marshalled by value through get_ and set_PartCreationType, Creation as 0 and Adoption as
        /// 1, so the member order must match what the native library expects. A returned integer
        /// outside 0 and 1 still becomes a CreationType value, because enum marshalling does no
        /// range check.
        /// </summary>
        public enum CreationType
        {
            Creation,
            Adoption
        }


        /// <summary>
        /// Protected internal, so only this assembly or derived types can create instances. The
        /// body is empty because all data lives on the native object named by Tag.
        /// </summary>
        protected internal StandardPartFrameworkBuilder() 
        {
        }

        /// <summary>
        /// Forwards to Builder.initialize and adds nothing, since this type keeps no managed state
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Asks the native builder to set its view. Unlike the other members, it passes this.Tag
        /// itself rather than the pointer from JAM.Lookup, which matches the Tag-typed first
        /// parameter of its extern.
        /// </summary>
        public void SetView()
        {
            // Members that change the builder call StartCall with these two ship strings, while
            // reads and a few other calls use the no-argument form. SetLicenseContext follows
            // before any native work in every member, so keep both lines first when adding
            // members.
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_SetView(this.Tag);
            // Every native entry here returns 0 on success. Any other code becomes a thrown
            // NXException, so no result or out value is read after a failed call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches the standard part name through a native out pointer. bFullName is forwarded
        /// unchanged as a four-byte Win32 BOOL, and the native side decides what it changes in the
        /// result.
        /// </summary>
        public string GetStandardPartName(bool bFullName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // Lookup turns the managed Tag into the native pointer the extern expects. The output
            // pointer is read only after the code check below.
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_GetStandardPartName(Utilities.JAM.Lookup(this.Tag), out ptr, bFullName);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converted with ToStringFromLocale, unlike the other string getters, which use
            // ToStringFromText. Any change here must keep the locale-aware conversion for this one
            // result.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Returns the model file string the native builder reports, read through one out pointer
        /// with the same error check as the other getters.
        /// </summary>
        public string GetModelFile()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_GetModelFile(Utilities.JAM.Lookup(this.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Text conversion happens only after the zero return code, so a failed call never
            // reaches this line.
            return Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Despite the Get prefix, nothing is returned. The call only asks the native side to act
        /// on the data file, with updateConfiguration forwarded as a BOOL, and the only outcome the
        /// caller can see is an exception on failure.
        /// </summary>
        public void GetDataFile(bool updateConfiguration)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_GetDataFile(Utilities.JAM.Lookup(this.Tag), updateConfiguration);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends parallel arrays of spreadsheet parameter names and values, paired by index, so
        /// strParamValue[i] belongs to strParamName[i]. With names L and W and values 100 and 50,
        /// the native call receives two text pointers in each array and a count of 2.
        /// </summary>
        public void ModifySpreadsheetData(string[] strParamName, string[] strParamValue)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            // Both arrays are converted to native text before the call. These copies belong to
            // this method and are released below whatever the native result.
            IntPtr[] textArray = Utilities.JAM.ToTextArray(strParamName);
            IntPtr[] ptrArray2 = Utilities.JAM.ToTextArray(strParamValue);
            // The count comes from the name array alone, so the value array must hold at least as
            // many entries. A null name array leads to an exception no later than the Length read.
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_ModifySpreadsheetData(Utilities.JAM.Lookup(this.Tag), textArray, ptrArray2, strParamName.Length);
            // Freeing comes before the error check, so a failing native call still releases both
            // text arrays before the exception leaves the method.
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same name and value pairing as ModifySpreadsheetData, plus pnParamStatus. An
        /// int[] is blittable, so the runtime pins it and passes its memory directly, and whatever
        /// the native side writes into it is visible to the caller afterwards. Allocate it with at
        /// least strParamName.Length entries, for example two status slots for two names.
        /// </summary>
        public void UpdateSpreadsheetData(string[] strParamName, string[] strParamValue, int[] pnParamStatus)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(strParamName);
            IntPtr[] ptrArray2 = Utilities.JAM.ToTextArray(strParamValue);
            // The status array sits between the values and the count, matching the extern's order.
            // The count is still taken from the name array only.
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetData(Utilities.JAM.Lookup(this.Tag), textArray, ptrArray2, pnParamStatus, strParamName.Length);
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to update the model. It takes no arguments, so it works only
        /// from what earlier calls on this builder have set.
        /// </summary>
        public void UpdateModel()
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateModel(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to add a standard part. No arguments or results are passed, so
        /// what gets added depends entirely on the state earlier calls left on the native builder.
        /// </summary>
        public void AddStandardPart()
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_AddStandardPart(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs the smart rule for one item at the chosen stage and returns three parallel string
        /// arrays of equal length: parameter names, values and descriptions, with index i of each
        /// describing the same parameter. The names and values have the same shape as the pair of
        /// arrays that ApplySmartRuleResult accepts.
        /// </summary>
        public void RunSmartRule(StandardPartItemBuilder pItemBuilder, SmartRuleStage stage, out string[] ppStrParamName, out string[] ppStrParamValue, out string[] ppStrParamDescription)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num2;
            // The three result pointers start at zero and are filled by the native call. They are
            // converted only after a zero return code.
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            // A null item builder is sent as IntPtr.Zero instead of failing here, so the native
            // side decides what having no item means.
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_RunSmartRule(Utilities.JAM.Lookup(this.Tag), (pItemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pItemBuilder.Tag), stage, out num2, out zero, out ptr2, out ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // All three arrays are built with the single count num2. If the native side reports 3,
            // each of the three outputs holds three strings, each read from its own pointer.
            ppStrParamName = Utilities.JAM.ToStringArrayFromText(num2, zero);
            ppStrParamValue = Utilities.JAM.ToStringArrayFromText(num2, ptr2);
            ppStrParamDescription = Utilities.JAM.ToStringArrayFromText(num2, ptr3);
        }

        /// <summary>
        /// Checks the spreadsheet input for one item and returns the parameter names and values the
        /// native side reports, as two arrays sharing one length. A null item is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void CheckSpreadsheetInput(StandardPartItemBuilder pItemBuilder, out string[] ppStrParamName, out string[] ppStrParamValue)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num2;
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckSpreadsheetInput(Utilities.JAM.Lookup(this.Tag), (pItemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pItemBuilder.Tag), out num2, out zero, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Both arrays use the one count from the native call, so names and values line up by
            // index, as they do in RunSmartRule.
            ppStrParamName = Utilities.JAM.ToStringArrayFromText(num2, zero);
            ppStrParamValue = Utilities.JAM.ToStringArrayFromText(num2, ptr2);
        }

        /// <summary>
        /// Ends a smart-rule run for the given item, with null sent as IntPtr.Zero. It returns
        /// nothing, so its only visible effect on failure is the exception.
        /// </summary>
        public void EndRunSmartRule(StandardPartItemBuilder pItemBuilder)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_EndRunSmartRule(Utilities.JAM.Lookup(this.Tag), (pItemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pItemBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends rule results back as paired name and value arrays, converted and freed exactly as
        /// in ModifySpreadsheetData, with the count again taken from the name array.
        /// </summary>
        public void ApplySmartRuleResult(string[] pStrParamName, string[] pStrParamValue)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(pStrParamName);
            IntPtr[] ptrArray2 = Utilities.JAM.ToTextArray(pStrParamValue);
            // Here the count comes second, before the two arrays, as the extern declares. Argument
            // order must follow each extern exactly, because positions, not names, reach the
            // native code.
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_ApplySmartRuleResult(Utilities.JAM.Lookup(this.Tag), pStrParamName.Length, textArray, ptrArray2);
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the instance tied to the given item builder. A null item builder is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void RemoveInstance(StandardPartItemBuilder itemBuilder)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_RemoveInstance(Utilities.JAM.Lookup(this.Tag), (itemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(itemBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked Obsolete. It still forwards bUpdateModel as a BOOL to the native flip routine and
        /// throws on failure like the other members.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use NXOpen.Features.ShipDesign.StandardPartFrameworkBuilder.ModifySpreadSheetData() instead.")]
        public void FlipThicknessDirection(bool bUpdateModel)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_FlipThicknessDirection(Utilities.JAM.Lookup(this.Tag), bUpdateModel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder for a new item builder, optionally based on refBuilder, and
        /// returns the managed wrapper for the tag written into the out pointer.
        /// </summary>
        public StandardPartItemBuilder CreateStandardPartItem(StandardPartItemBuilder refBuilder)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // A null refBuilder is sent as IntPtr.Zero, so passing null means creating an item
            // with no reference item.
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_CreateStandardPartItem(Utilities.JAM.Lookup(this.Tag), (refBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(refBuilder.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Lookup maps the native pointer back to a Tag, and NXObjectManager maps that Tag to
            // the managed object. The explicit cast throws InvalidCastException if that object is
            // not a StandardPartItemBuilder.
            return (StandardPartItemBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Runs the native post-update step. Like the reads, and unlike UpdateModel, it uses the
        /// no-argument StartCall, and it passes no data in either direction.
        /// </summary>
        public void PostUpdate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_PostUpdate(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears the native rule input cache on this builder. No data crosses the boundary, so the
        /// call either succeeds or throws.
        /// </summary>
        public void ResetRuleInputCache()
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetRuleInputCache(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs the native interference check. No results are returned here, so the caller sees
        /// only success or an NXException.
        /// </summary>
        public void CheckInterference()
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckInterference(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resets the native part index on this builder. Like the other no-argument actions, it
        /// returns nothing and throws on a non-zero code.
        /// </summary>
        public void ResetPartIndex()
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetPartIndex(Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Makes the given item current on the native builder, with null passed as IntPtr.Zero. The
        /// StandardPartItem property reads an item builder back from the native builder.
        /// </summary>
        public void SetCurrentStandardPartItem(StandardPartItemBuilder pCurItemBuilder)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_SetCurrentStandardPartItem(Utilities.JAM.Lookup(this.Tag), (pCurItemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pCurItemBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards bUpdateModel as a four-byte BOOL to the native thickness-direction update. The
        /// ThicknessDirection property reads and writes the direction value, while this method only
        /// triggers the update routine.
        /// </summary>
        public void UpdateThicknessDirection(bool bUpdateModel)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateThicknessDirection(Utilities.JAM.Lookup(this.Tag), bUpdateModel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marshals exactly as UpdateSpreadsheetData does, including the pinned pnParamStatus array
        /// and the count taken from strParamName.Length. It reaches a separate native entry point,
        /// so swapping the two methods changes which native routine runs.
        /// </summary>
        public void UpdateSpreadsheetDataNoUpdate(string[] strParamName, string[] strParamValue, int[] pnParamStatus)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(strParamName);
            IntPtr[] ptrArray2 = Utilities.JAM.ToTextArray(strParamValue);
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetDataNoUpdate(Utilities.JAM.Lookup(this.Tag), textArray, ptrArray2, pnParamStatus, strParamName.Length);
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls the native CopyFromWeldCharacteristics routine for the given item, with null sent
        /// as IntPtr.Zero. CopyToWeldCharacteristics below takes the same arguments but reaches a
        /// different entry point.
        /// </summary>
        public void CopyFromWeldCharacteristics(StandardPartItemBuilder stdPartItemBuilder)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyFromWeldCharacteristics(Utilities.JAM.Lookup(this.Tag), (stdPartItemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(stdPartItemBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the same shape as CopyFromWeldCharacteristics but is bound to the CopyTo entry
        /// point, so swapping the two reverses which native routine runs.
        /// </summary>
        public void CopyToWeldCharacteristics(StandardPartItemBuilder stdPartItemBuilder)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyToWeldCharacteristics(Utilities.JAM.Lookup(this.Tag), (stdPartItemBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(stdPartItemBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the version as a double by value. The value reaches the native side as given, and
        /// a value the native side rejects appears only as an NXException.
        /// </summary>
        public void SetStandardPartVersion(double standardPartVersion)
        {
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_SetStandardPartVersion(Utilities.JAM.Lookup(this.Tag), standardPartVersion);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards the ShipnamesBuilderType value as its integer to the native ship-names update.
        /// It uses the no-argument StartCall even though it is an update.
        /// </summary>
        public void UpdateShipNames(ShipnamesBuilderType shipNamesType)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateShipNames(Utilities.JAM.Lookup(this.Tag), shipNamesType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the configuration attribute string. The getter converts the native text
        /// with ToStringFromText, and the setter turns value into native text that lives only for
        /// the duration of the call.
        /// </summary>
        public string ConfigAttribute
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ConfigAttribute(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                // The native text made from value is owned here and freed right after the call,
                // before the error check, so it is released whether the set succeeds or fails.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ConfigAttribute(Utilities.JAM.Lookup(this.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The first compartment string, read and written with the same conversion and freeing as
        /// ConfigAttribute. The setter uses the two-argument StartCall, like the other writes.
        /// </summary>
        public string FirstCompartment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_FirstCompartment(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_FirstCompartment(Utilities.JAM.Lookup(this.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the manufacturing stock builder whose tag the native builder reports,
        /// wrapped through NXObjectManager and cast.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ManufacturingStock(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ManufacturingStockBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Category string with the same get and set conversion and freeing as ConfigAttribute.
        /// </summary>
        public string PartCategory
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCategory(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCategory(Utilities.JAM.Lookup(this.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Creation or adoption mode, exchanged with the native side as the enum's integer value
        /// rather than as text, so neither accessor needs conversion or freeing.
        /// </summary>
        public CreationType PartCreationType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CreationType type;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCreationType(Utilities.JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                CreationType type = value;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCreationType(Utilities.JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sub-type string, read with ToStringFromText and written through a temporary native text
        /// that is freed before the error check.
        /// </summary>
        public string PartSubType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartSubType(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartSubType(Utilities.JAM.Lookup(this.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Type string with the same get and set handling as PartSubType. The two properties reach
        /// separate entry points, get_ and set_PartType versus get_ and set_PartSubType.
        /// </summary>
        public string PartType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartType(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartType(Utilities.JAM.Lookup(this.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second compartment string, the counterpart of FirstCompartment, with identical
        /// conversion and freeing.
        /// </summary>
        public string SecondCompartment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_SecondCompartment(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_SecondCompartment(Utilities.JAM.Lookup(this.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only access to the ship names builder the native side reports. UpdateShipNames is
        /// the separate action that takes a ShipnamesBuilderType.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ShipNames(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ShipNamesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Group option flag. The getter's extern reads a one-byte bool, while the setter's extern
        /// passes a default four-byte BOOL, so keep each marshalling as declared when editing
        /// either signature.
        /// </summary>
        public bool StandardPartGroupOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartGroupOption(Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                bool stdPartGroupOption = value;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_StandardPartGroupOption(Utilities.JAM.Lookup(this.Tag), stdPartGroupOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the item builder the native side reports for this framework, wrapped
        /// and cast in the same way as CreateStandardPartItem's result.
        /// </summary>
        public StandardPartItemBuilder StandardPartItem
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartItem(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StandardPartItemBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only list of this framework's item builders, as reported by the native side.
        /// </summary>
        public StandardPartItemBuilderList StandardPartList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartList(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This overload of NXObjectManager.Get receives the full type name, unlike the
                // other builder getters, so renaming or moving StandardPartItemBuilderList means
                // updating this string.
                return (StandardPartItemBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.StandardPartItemBuilderList");
            }
        }

        /// <summary>
        /// Marked Obsolete. The getter still returns the Expression whose tag the native side
        /// reports.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Removed with no replacement")]
        public Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_Thickness(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Thickness direction as a StandardPartItemBuilder.Direction, passed by value as its
        /// integer in both directions.
        /// </summary>
        public StandardPartItemBuilder.Direction ThicknessDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction direction;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ThicknessDirection(Utilities.JAM.Lookup(this.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction thicknessDirectionOption = value;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ThicknessDirection(Utilities.JAM.Lookup(this.Tag), thicknessDirectionOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only weld characteristics builder of this framework, wrapped and cast like the
        /// other builder-valued getters.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_STANDARD_PART_FRAMEWORK_BUILDER_get_WeldCharacteristics(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Weld.CharacteristicsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Each extern binds one libshipja entry whose exported name is the managed name with an X
        /// prefix. CallingConvention.Cdecl must match the native export, and
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on every call.
        /// CharSet.Ansi affects only string parameters, and these pass text only as IntPtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_SetView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_SetView(Tag builder);
        /// <summary>
        /// bFullName has no MarshalAs, so it crosses as the default four-byte BOOL.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_GetStandardPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_GetStandardPartName(IntPtr builder, out IntPtr strStdPartName, bool bFullName);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_GetModelFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_GetModelFile(IntPtr builder, out IntPtr strModelFile);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_GetDataFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_GetDataFile(IntPtr builder, bool updateConfiguration);
        /// <summary>
        /// The IntPtr arrays are blittable and passed as pinned pointer arrays. The trailing int is
        /// the element count, which the managed side takes from the name array.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ModifySpreadsheetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ModifySpreadsheetData(IntPtr builder, IntPtr[] strParamName, IntPtr[] strParamValue, int nCount);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetData(IntPtr builder, IntPtr[] strParamName, IntPtr[] strParamValue, int[] pnParamStatus, int nCount);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateModel(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_AddStandardPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_AddStandardPart(IntPtr builder);
        /// <summary>
        /// Seven arguments in fixed order: the builder, the item or zero, the stage as an integer,
        /// then the count and three array pointers written by the native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_RunSmartRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_RunSmartRule(IntPtr builder, IntPtr pItemBuilder, SmartRuleStage stage, out int pnCount, out IntPtr ppStrParamName, out IntPtr ppStrParamValue, out IntPtr ppStrParamDescription);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CheckSpreadsheetInput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckSpreadsheetInput(IntPtr builder, IntPtr pItemBuilder, out int pnCount, out IntPtr ppStrParamName, out IntPtr ppStrParamValue);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_EndRunSmartRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_EndRunSmartRule(IntPtr builder, IntPtr pItemBuilder);
        /// <summary>
        /// Unlike the other spreadsheet entries, the count comes before the arrays here, and the
        /// managed call in ApplySmartRuleResult follows the same order.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ApplySmartRuleResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ApplySmartRuleResult(IntPtr builder, int nCount, IntPtr[] pStrParamName, IntPtr[] pStrParamValue);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_RemoveInstance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_RemoveInstance(IntPtr builder, IntPtr itemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_FlipThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_FlipThicknessDirection(IntPtr builder, bool bUpdateModel);
        /// <summary>
        /// The new item's pointer comes back through newBuilder, and the caller looks it up to a
        /// Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CreateStandardPartItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CreateStandardPartItem(IntPtr builder, IntPtr refBuilder, out IntPtr newBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_PostUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_PostUpdate(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ResetRuleInputCache", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetRuleInputCache(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CheckInterference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CheckInterference(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_ResetPartIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_ResetPartIndex(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_SetCurrentStandardPartItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_SetCurrentStandardPartItem(IntPtr builder, IntPtr pCurItemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateThicknessDirection(IntPtr builder, bool bUpdateModel);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetDataNoUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateSpreadsheetDataNoUpdate(IntPtr builder, IntPtr[] strParamName, IntPtr[] strParamValue, int[] pnParamStatus, int nCount);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CopyFromWeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyFromWeldCharacteristics(IntPtr builder, IntPtr stdPartItemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_CopyToWeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_CopyToWeldCharacteristics(IntPtr builder, IntPtr stdPartItemBuilder);
        /// <summary>
        /// The version travels by value as an eight-byte double.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_SetStandardPartVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_SetStandardPartVersion(IntPtr builder, double standardPartVersion);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_UpdateShipNames(IntPtr builder, ShipnamesBuilderType shipNamesType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ConfigAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ConfigAttribute(IntPtr builder, out IntPtr pStrConfigAttr);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_ConfigAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ConfigAttribute(IntPtr builder, IntPtr strConfigAttr);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_FirstCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_FirstCompartment(IntPtr builder, out IntPtr firstOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_FirstCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_FirstCompartment(IntPtr builder, IntPtr firstOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ManufacturingStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ManufacturingStock(IntPtr builder, out IntPtr manufacturingStockBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCategory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCategory(IntPtr builder, out IntPtr partType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCategory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCategory(IntPtr builder, IntPtr partType);
        /// <summary>
        /// Enums marshal as their underlying int, so out CreationType receives whatever integer the
        /// native side writes.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCreationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartCreationType(IntPtr builder, out CreationType creationType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCreationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartCreationType(IntPtr builder, CreationType creationType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartSubType(IntPtr builder, out IntPtr partLeafType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartSubType(IntPtr builder, IntPtr partLeafType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_PartType(IntPtr builder, out IntPtr partSubType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_PartType(IntPtr builder, IntPtr partSubType);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_SecondCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_SecondCompartment(IntPtr builder, out IntPtr secondOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_SecondCompartment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_SecondCompartment(IntPtr builder, IntPtr secondOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        /// <summary>
        /// MarshalAs U1 makes this out flag a single byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartGroupOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartGroupOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stdPartGroupOption);
        /// <summary>
        /// Without MarshalAs, this bool is sent as a four-byte BOOL.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_StandardPartGroupOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_StandardPartGroupOption(IntPtr builder, bool stdPartGroupOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartItem(IntPtr builder, out IntPtr stdPartItemBuilder);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_StandardPartList(IntPtr builder, out IntPtr stdPartList);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_Thickness(IntPtr builder, out IntPtr thicknessInput);
        /// <summary>
        /// The direction enum crosses as its underlying integer, both in this getter and in the
        /// setter below.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_ThicknessDirection(IntPtr builder, out StandardPartItemBuilder.Direction thicknessDirectionOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_set_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_set_ThicknessDirection(IntPtr builder, StandardPartItemBuilder.Direction thicknessDirectionOption);
        [DllImport("libshipja", EntryPoint="XJA_STANDARD_PART_FRAMEWORK_BUILDER_get_WeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_FRAMEWORK_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr stdPartCharBuilder);
    }
}
