/*
 * Wraps a native selection-recipe attribute strategy object behind managed methods and read-only
 * properties that read and edit its name values, its color value, and named user attributes stored
 * as low/high value pairs. Every public member follows the same sequence. It calls JAM.StartCall
 * with the same two strings, resolves this object's Tag to a native handle with JAM.Lookup, and
 * marshals its arguments into native text or struct arrays. It then invokes a DllImport entry
 * point in libfemg, releases any native text it created, and turns a nonzero return code into an
 * NXException. No attribute state is cached on the managed side, so every read goes to the native
 * object and reflects the latest set, remove or clear call. The overloads marked Obsolete take or
 * return a single name where their replacements use string arrays.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an attribute strategy used by NXOpen::CAE::SelRecipe
    /// </summary>
    public class SelRecipeAttributeStrategy : NXOpen.CAE.SelRecipeStrategy
    {
        /// <summary>
        /// Setup hook visible only inside the assembly. This type declares no fields of its own, so
        /// forwarding to the base class setup is all it needs to do.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the name attribute.<br></br> 
        /// </summary>
        /// 
        /// <param name="names">name attributes values</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void GetNameAttribute( out string[] names)
        {
                // Every member of this class makes this call first, always with the same two
                // string arguments, before it looks up the native handle. A new member added here
                // should keep the same order so that it behaves like the rest.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // The native call fills these two values together: a count of names and a pointer to
            // them. They are read only after the return code has been checked.
            int numNames;
            IntPtr tempNames = IntPtr.Zero;
            // Lookup(Tag) turns this object's tag into the native handle. Every entry point in
            // this class takes that handle as its first argument.
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_name_attribute(
                 NXOpen.Utilities.JAM.Lookup(Tag), out numNames, out tempNames);
            // A nonzero code means the native call failed. NXException.Create maps the code to an
            // exception, so on that path the out parameter is never assigned and the caller gets
            // the exception instead.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

             // Converts numNames native strings, starting at tempNames, into the managed out
             // array. For example, a count of 2 yields a two-element string array.
             names = NXOpen.Utilities.JAM.ToStringArrayFromText(numNames, tempNames);
        }

        /// <summary>
        /// Sets the name attribute to the name attribute strategy given name<br></br> 
        /// This method is deprecated. Please use <see cref="NXOpen.CAE::SelRecipeAttributeStrategy.SetNameAttribute(string[])">SetNameAttribute(string[] names)</see> instead.
        /// </summary>
        /// 
        /// <param name="name">name attributes value</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloadedCAE.SelRecipeAttributeStrategy.SetNameAttribute that sets multiple strings instead.")]
        public void SetNameAttribute(string name)
        {
                // Obsolete single-name setter. It binds to the two-argument native overload
                // declared with the X3 entry point, not to the count-plus-array overload that
                // SetNameAttribute(string[]) uses.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // Converts the managed string into native text for the call. That text is owned by
            // this method and has to be released once the call returns.
            IntPtr tempName = NXOpen.Utilities.JAM.ToText(name);
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_name_attribute(
                 NXOpen.Utilities.JAM.Lookup(Tag), tempName);
            // The text is freed immediately after the native call and before the error check. This
            // releases the buffer whether or not the call succeeded; moving the free below the
            // throw would skip it on failure.
            NXOpen.Utilities.JAM.TextFree(tempName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Sets the name attribute to the name attribute strategy given names<br></br> 
        /// </summary>
        /// 
        /// <param name="names">names attributes values</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void SetNameAttribute(string[] names)
        {
                // Sets the whole list of names in one native call. names.Length is sent as the
                // count, so pointer i in tempNames corresponds to names[i].
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // ToTextArray produces one native text pointer per input string. The native function
            // receives that pointer array together with the count.
            IntPtr [] tempNames = NXOpen.Utilities.JAM.ToTextArray(  names);
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_name_attribute(
                 NXOpen.Utilities.JAM.Lookup(Tag), names.Length, tempNames);
            // FreeTextArray releases the pointers made by ToTextArray. As in the single-name form,
            // it runs before the return code is checked, so a failed call does not leave the
            // converted text allocated.
            NXOpen.Utilities.JAM.FreeTextArray(tempNames);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Remove the name attribute strategy.<br></br> 
        /// </summary>
        /// 
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void RemoveNameAttribute()
        {
                // Takes only the handle. Because this class keeps no name state of its own,
                // nothing on the managed side needs updating afterwards.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_name_attribute(
                 NXOpen.Utilities.JAM.Lookup(Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Sets the color attribute to the attribute strategy using given color.<br></br> 
        /// </summary>
        /// 
        /// <param name="color">color attribute value</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void SetColorAttribute(int color)
        {
                // The int color is passed to the native call unchanged, with no range check here.
                // Any rejection of the value can only come back as a nonzero return code, which
                // becomes an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_color_attribute(
                 NXOpen.Utilities.JAM.Lookup(Tag), color);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Remove the color attribute.<br></br> 
        /// </summary>
        /// 
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void RemoveColorAttribute()
        {
                // Like RemoveNameAttribute, this call carries only the handle, and a failure
                // surfaces solely through the return code.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_color_attribute(
                 NXOpen.Utilities.JAM.Lookup(Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Gets all user attribute names<br></br> 
        /// </summary>
        /// 
        /// <param name="userAttributeNames">User attribute names</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void GetUserAttributeNames( out string[] userAttributeNames)
        {
                // Same shape as GetNameAttribute: a count and a pointer come back together and are
                // converted into a managed array only after the return code is zero.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // numAttributes gives the number of native strings that tempAttributeNames points to.
            // The two values are valid only as a pair.
            int numAttributes;
            IntPtr tempAttributeNames = IntPtr.Zero;
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_user_attribute_names(
                 NXOpen.Utilities.JAM.Lookup(Tag), out numAttributes, out tempAttributeNames);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

             // For example, a count of 3 produces a three-element array of user attribute names,
             // copied from native text into managed strings.
             userAttributeNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, tempAttributeNames);
        }

        /// <summary>
        /// Queries if recipe strategy has user attributes.<br></br> 
        /// </summary>
        /// 
        /// <param name="attributeName">Name of attribute</param>
        /// <returns>Boolean status indicating if recipe strategy has user attributes</returns>
        public bool GetHasUserAttributes(string attributeName)
        {
                // Although the name is plural, this method asks about the single attributeName
                // passed in. The native call writes a one-byte bool, per the U1 marshaling on its
                // declaration, into hasUserAttribute.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            bool hasUserAttribute;
            IntPtr tempAttributeName = NXOpen.Utilities.JAM.ToText(attributeName);
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_user_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag), tempAttributeName, out hasUserAttribute);
            // The attribute name text is freed before the error check, so it is released on both
            // paths. The bool is returned only when ret is zero.
            NXOpen.Utilities.JAM.TextFree(tempAttributeName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return hasUserAttribute;
        }

        /// <summary>
        /// Gets all user attributes associated with the given attributeName.<br></br> 
        /// </summary>
        /// 
        /// <param name="attributeName">Name of attribute</param>
        /// <param name="lowValueAttribute">Low value attributes</param>
        /// <param name="highValueAttribute">High value attributes</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void GetUserAttributes(string attributeName, out NXObject.AttributeInformation[] lowValueAttribute, out NXObject.AttributeInformation[] highValueAttribute)
        {
                // Fetches the low and high value records stored under one attribute name. It
                // decodes two native record arrays by hand, field by field, into managed
                // AttributeInformation structs, and then frees each native array.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // One native call returns a single elementCount and two separate native arrays, one of
            // low values and one of high values. Each array holds elementCount records in the
            // native AttributeInformation layout.
            IntPtr tempAttributeName = NXOpen.Utilities.JAM.ToText(attributeName);
            int elementCount;
            IntPtr tempLowValueAttribute = IntPtr.Zero;
            IntPtr tempHighValueAttribute = IntPtr.Zero;
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_user_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag), tempAttributeName, out elementCount, out tempLowValueAttribute, out tempHighValueAttribute);
            // The name text is no longer needed after the call, so it is released before the
            // return code is examined.
            NXOpen.Utilities.JAM.TextFree(tempAttributeName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
            // Both managed arrays are sized from the same elementCount. With a count of zero the
            // loops do not run and two empty arrays are returned, but both native pointers are
            // still handed to SMFree.
            lowValueAttribute = new NXOpen.NXObject.AttributeInformation[elementCount];
            // The start address is saved because tempLowValueAttribute is advanced on every
            // iteration. The free after the loop needs the original address, not the address one
            // record past the end.
            IntPtr lowValueAttributeStart = tempLowValueAttribute;
            for (int ii = 0; ii < lowValueAttribute.Length; ii++)
            {
                // unsafe is required for the byte-pointer arithmetic and for reinterpreting the
                // 64-bit RealValue below, so the project must be compiled with unsafe code
                // allowed.
                unsafe
                {
                    // Each field is read at the offset that Marshal.OffsetOf reports for the
                    // same-named field of the managed AttributeInformation struct, so that
                    // struct's marshaled layout must match the native record. OffsetOf throws
                    // ArgumentException for an unknown field name, so renaming a struct field
                    // breaks these string lookups at run time, not at compile time.
                    lowValueAttribute[ii].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Type").ToInt32());
                    // The string fields hold native text pointers. ToStringFromText copies each
                    // one into a managed string before the record array is freed.
                    lowValueAttribute[ii].Category = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Category").ToInt32()));
                    lowValueAttribute[ii].Title = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Title").ToInt32()));
                    lowValueAttribute[ii].TitleAlias = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "TitleAlias").ToInt32()));
                    // Boolean fields occupy a single byte and any nonzero byte becomes true. For
                    // example, 0x01 and 0xFF both give true, and only 0x00 gives false.
                    lowValueAttribute[ii].BooleanValue = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "BooleanValue").ToInt32()) != 0;
                    lowValueAttribute[ii].IntegerValue = System.Runtime.InteropServices.Marshal.ReadInt32(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "IntegerValue").ToInt32());
                    // RealValue is read as a raw Int64, and the next line reinterprets those bits
                    // as a double through a pointer cast instead of converting the number. The bit
                    // pattern 0x3FF0000000000000 gives 1.0, whereas a numeric cast of the same
                    // Int64 would give about 4.6e18.
                    var ptrTemp2 = System.Runtime.InteropServices.Marshal.ReadInt64(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "RealValue").ToInt32());
                    lowValueAttribute[ii].RealValue = *((double*)(&ptrTemp2));
                    lowValueAttribute[ii].StringValue = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "StringValue").ToInt32()));
                    lowValueAttribute[ii].TimeValue = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "TimeValue").ToInt32()));
                    // CompTimeValue is a nested struct stored inline in the record. ptrTemp points
                    // at its first byte, and Day and Minute are then read at their offsets within
                    // ComputationalTime, relative to that inner start rather than to the record
                    // start.
                    System.IntPtr ptrTemp = (System.IntPtr)((byte*)tempLowValueAttribute.ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "CompTimeValue").ToInt32());
                    lowValueAttribute[ii].CompTimeValue.Day = System.Runtime.InteropServices.Marshal.ReadInt32(ptrTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day").ToInt32());
                    lowValueAttribute[ii].CompTimeValue.Minute = System.Runtime.InteropServices.Marshal.ReadInt32(ptrTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute").ToInt32());
                    lowValueAttribute[ii].ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "ReferenceValue").ToInt32()));
                    lowValueAttribute[ii].Inherited = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Inherited").ToInt32()) != 0;
                    lowValueAttribute[ii].IsOverride = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "IsOverride").ToInt32()) != 0;
                    lowValueAttribute[ii].Locked = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Locked").ToInt32()) != 0;
                    lowValueAttribute[ii].OwnedBySystem = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "OwnedBySystem").ToInt32()) != 0;
                    lowValueAttribute[ii].Required = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Required").ToInt32()) != 0;
                    lowValueAttribute[ii].Unset = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Unset").ToInt32()) != 0;
                    lowValueAttribute[ii].Array = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Array").ToInt32()) != 0;
                    lowValueAttribute[ii].PdmBased = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "PdmBased").ToInt32()) != 0;
                    lowValueAttribute[ii].NotSaved = System.Runtime.InteropServices.Marshal.ReadByte(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "NotSaved").ToInt32()) != 0;
                    // ArrayElementIndex is a plain 32-bit integer copied as is.
                    lowValueAttribute[ii].ArrayElementIndex = System.Runtime.InteropServices.Marshal.ReadInt32(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "ArrayElementIndex").ToInt32());
                    // Unit and Expression arrive as 32-bit tags. NXObjectManager.Get turns each
                    // tag back into a managed object, which is then cast to the expected type.
                    lowValueAttribute[ii].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Unit").ToInt32()));
                    lowValueAttribute[ii].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(tempLowValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Expression").ToInt32()));
                    // Advances to the next record by the marshaled size of AttributeInformation.
                    // With a size of 120 bytes, record 2 starts 240 bytes past the saved start.
                    // Going through ToInt64 keeps the arithmetic correct for 64-bit addresses.
                    tempLowValueAttribute = (System.IntPtr)(tempLowValueAttribute.ToInt64() + Marshal.SizeOf(typeof(NXObject.AttributeInformation)));
                }
            }
            // Releases the native low-value block from its saved start address, but only after
            // every record has been copied into managed memory. Freeing any earlier would leave
            // the remaining reads pointing into released memory.
            NXOpen.Utilities.JAM.SMFree(lowValueAttributeStart);
            
            // The high-value block is decoded exactly like the low one, with its own start pointer
            // and its own SMFree. The same elementCount bounds the loop, so the two blocks are
            // expected to hold the same number of records.
            highValueAttribute = new NXOpen.NXObject.AttributeInformation[elementCount];
            IntPtr highValueAttributeStart = tempHighValueAttribute;
            for (int ii = 0; ii < highValueAttribute.Length; ii++)
            {
                unsafe
                {
                    highValueAttribute[ii].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Type").ToInt32());
                    highValueAttribute[ii].Category = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Category").ToInt32()));
                    highValueAttribute[ii].Title = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Title").ToInt32()));
                    highValueAttribute[ii].TitleAlias = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "TitleAlias").ToInt32()));
                    highValueAttribute[ii].BooleanValue = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "BooleanValue").ToInt32()) != 0;
                    highValueAttribute[ii].IntegerValue = System.Runtime.InteropServices.Marshal.ReadInt32(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "IntegerValue").ToInt32());
                    // Same bit reinterpretation as the low-value loop: the eight bytes are taken
                    // as a double, not converted from an integer.
                    var ptrTemp2 = System.Runtime.InteropServices.Marshal.ReadInt64(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "RealValue").ToInt32());
                    highValueAttribute[ii].RealValue = *((double*)(&ptrTemp2));
                    highValueAttribute[ii].StringValue = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "StringValue").ToInt32()));
                    highValueAttribute[ii].TimeValue = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "TimeValue").ToInt32()));
                    // Points at the inline ComputationalTime inside the current high-value record,
                    // so that Day and Minute are read relative to it.
                    System.IntPtr ptrTemp = (System.IntPtr)((byte*)tempHighValueAttribute.ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "CompTimeValue").ToInt32());
                    highValueAttribute[ii].CompTimeValue.Day = System.Runtime.InteropServices.Marshal.ReadInt32(ptrTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day").ToInt32());
                    highValueAttribute[ii].CompTimeValue.Minute = System.Runtime.InteropServices.Marshal.ReadInt32(ptrTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute").ToInt32());
                    highValueAttribute[ii].ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText( System.Runtime.InteropServices.Marshal.ReadIntPtr(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "ReferenceValue").ToInt32()));
                    highValueAttribute[ii].Inherited = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Inherited").ToInt32()) != 0;
                    highValueAttribute[ii].IsOverride = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "IsOverride").ToInt32()) != 0;
                    highValueAttribute[ii].Locked = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Locked").ToInt32()) != 0;
                    highValueAttribute[ii].OwnedBySystem = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "OwnedBySystem").ToInt32()) != 0;
                    highValueAttribute[ii].Required = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Required").ToInt32()) != 0;
                    highValueAttribute[ii].Unset = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Unset").ToInt32()) != 0;
                    highValueAttribute[ii].Array = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Array").ToInt32()) != 0;
                    highValueAttribute[ii].PdmBased = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "PdmBased").ToInt32()) != 0;
                    highValueAttribute[ii].NotSaved = System.Runtime.InteropServices.Marshal.ReadByte(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "NotSaved").ToInt32()) != 0;
                    highValueAttribute[ii].ArrayElementIndex = System.Runtime.InteropServices.Marshal.ReadInt32(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "ArrayElementIndex").ToInt32());
                    highValueAttribute[ii].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Unit").ToInt32()));
                    highValueAttribute[ii].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(tempHighValueAttribute, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.AttributeInformation), "Expression").ToInt32()));
                    // Steps the high-value cursor by one marshaled record, exactly as in the
                    // low-value loop.
                    tempHighValueAttribute = (System.IntPtr)(tempHighValueAttribute.ToInt64() + Marshal.SizeOf(typeof(NXObject.AttributeInformation)));
                }
            }
            // Frees the high-value block from its saved start, after the last high-value record
            // has been read.
            NXOpen.Utilities.JAM.SMFree(highValueAttributeStart);

        }

        /// <summary>
        /// Sets the user attribute with the values provided.<br></br> 
        /// </summary>
        /// 
        /// <param name="attributeName">Attribute name to set</param>
        /// <param name="lowValueAttributes">Low attribute value</param>
        /// <param name="highValueAttributes">High attribute value</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void SetUserAttributes(string attributeName, NXOpen.NXObject.AttributeInformation[] lowValueAttributes, NXOpen.NXObject.AttributeInformation[] highValueAttributes)
        {
                // Stores low/high value pairs under one attribute name. Both managed arrays are
                // converted into the native _AttributeInformation form, passed in one native call,
                // and every native string created along the way is then freed.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // The attribute name is converted first and freed after the call, together with the
            // record strings.
            IntPtr tempAttributeName = NXOpen.Utilities.JAM.ToText(attributeName);
            // Each managed record is copied field by field into the native-layout struct. Six
            // string fields become native text, the scalars and CompTimeValue are copied directly,
            // and object references become tags.
            NXObject._AttributeInformation[] tempLowValueAttributes = new NXObject._AttributeInformation[lowValueAttributes.Length];
            for (int ii = 0; ii < lowValueAttributes.Length; ii++)
            {
                tempLowValueAttributes[ii].type = lowValueAttributes[ii].Type;
                // Each ToText call here allocates text that a TextFree in the cleanup loops below
                // must release. A string field added to the struct has to be added in both places.
                tempLowValueAttributes[ii].category = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].Category);
                tempLowValueAttributes[ii].title = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].Title);
                tempLowValueAttributes[ii].titleAlias = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].TitleAlias);
                tempLowValueAttributes[ii].booleanValue = lowValueAttributes[ii].BooleanValue;
                tempLowValueAttributes[ii].integerValue = lowValueAttributes[ii].IntegerValue;
                tempLowValueAttributes[ii].realValue = lowValueAttributes[ii].RealValue;
                tempLowValueAttributes[ii].stringValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].StringValue);
                tempLowValueAttributes[ii].timeValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].TimeValue);
                // CompTimeValue is copied as a whole struct, so Day and Minute travel together
                // without separate marshaling.
                tempLowValueAttributes[ii].compTimeValue = lowValueAttributes[ii].CompTimeValue;
                tempLowValueAttributes[ii].referenceValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].ReferenceValue);
                tempLowValueAttributes[ii].inherited = lowValueAttributes[ii].Inherited;
                tempLowValueAttributes[ii].isOverride = lowValueAttributes[ii].IsOverride;
                tempLowValueAttributes[ii].locked = lowValueAttributes[ii].Locked;
                tempLowValueAttributes[ii].ownedBySystem = lowValueAttributes[ii].OwnedBySystem;
                tempLowValueAttributes[ii].required = lowValueAttributes[ii].Required;
                tempLowValueAttributes[ii].unset = lowValueAttributes[ii].Unset;
                tempLowValueAttributes[ii].array = lowValueAttributes[ii].Array;
                tempLowValueAttributes[ii].pdmBased = lowValueAttributes[ii].PdmBased;
                tempLowValueAttributes[ii].notSaved = lowValueAttributes[ii].NotSaved;
                tempLowValueAttributes[ii].arrayElementIndex = lowValueAttributes[ii].ArrayElementIndex;
                // Casting to object forces a reference comparison with null rather than any
                // overloaded == on the NX type. A missing Unit or Expression is sent as Tag.Null;
                // otherwise the object's own Tag is sent.
                tempLowValueAttributes[ii].unit = (object)lowValueAttributes[ii].Unit == null ? NXOpen.Tag.Null : lowValueAttributes[ii].Unit.Tag;
                tempLowValueAttributes[ii].expression = (object)lowValueAttributes[ii].Expression == null ? NXOpen.Tag.Null : lowValueAttributes[ii].Expression.Tag;
            }

            // The high array is converted using its own length, but only lowValueAttributes.Length
            // reaches the native call as the element count. Callers should therefore pass low and
            // high arrays of equal length, one high entry for each low entry.
            NXObject._AttributeInformation[] tempHighValueAttributes = new NXObject._AttributeInformation[highValueAttributes.Length];
            for (int ii = 0; ii < highValueAttributes.Length; ii++)
            {
                tempHighValueAttributes[ii].type = highValueAttributes[ii].Type;
                tempHighValueAttributes[ii].category = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].Category);
                tempHighValueAttributes[ii].title = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].Title);
                tempHighValueAttributes[ii].titleAlias = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].TitleAlias);
                tempHighValueAttributes[ii].booleanValue = highValueAttributes[ii].BooleanValue;
                tempHighValueAttributes[ii].integerValue = highValueAttributes[ii].IntegerValue;
                tempHighValueAttributes[ii].realValue = highValueAttributes[ii].RealValue;
                tempHighValueAttributes[ii].stringValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].StringValue);
                tempHighValueAttributes[ii].timeValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].TimeValue);
                tempHighValueAttributes[ii].compTimeValue = highValueAttributes[ii].CompTimeValue;
                tempHighValueAttributes[ii].referenceValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].ReferenceValue);
                tempHighValueAttributes[ii].inherited = highValueAttributes[ii].Inherited;
                tempHighValueAttributes[ii].isOverride = highValueAttributes[ii].IsOverride;
                tempHighValueAttributes[ii].locked = highValueAttributes[ii].Locked;
                tempHighValueAttributes[ii].ownedBySystem = highValueAttributes[ii].OwnedBySystem;
                tempHighValueAttributes[ii].required = highValueAttributes[ii].Required;
                tempHighValueAttributes[ii].unset = highValueAttributes[ii].Unset;
                tempHighValueAttributes[ii].array = highValueAttributes[ii].Array;
                tempHighValueAttributes[ii].pdmBased = highValueAttributes[ii].PdmBased;
                tempHighValueAttributes[ii].notSaved = highValueAttributes[ii].NotSaved;
                tempHighValueAttributes[ii].arrayElementIndex = highValueAttributes[ii].ArrayElementIndex;
                tempHighValueAttributes[ii].unit = (object)highValueAttributes[ii].Unit == null ? NXOpen.Tag.Null : highValueAttributes[ii].Unit.Tag;
                tempHighValueAttributes[ii].expression = (object)highValueAttributes[ii].Expression == null ? NXOpen.Tag.Null : highValueAttributes[ii].Expression.Tag;
            }
            // The runtime marshals both struct arrays as arrays of _AttributeInformation. The
            // string members inside them are the IntPtr values created above, which stay valid
            // until the TextFree loops below run.
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag), tempAttributeName, lowValueAttributes.Length, tempLowValueAttributes, tempHighValueAttributes);
            // All native text, meaning the name and every string field of both arrays, is freed
            // before ret is tested, so a failed call does not leave any of it allocated.
            NXOpen.Utilities.JAM.TextFree(tempAttributeName);
            // Frees the six string fields of each low record, matching the six ToText calls in the
            // conversion loop one for one.
            for (int ii = 0; ii < lowValueAttributes.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].category);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].title);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].titleAlias);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].timeValue);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].referenceValue);
            }
            // Same cleanup for the high records, bounded by the high array's own length, as in its
            // conversion loop.
            for (int ii = 0; ii < highValueAttributes.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].category);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].title);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].titleAlias);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].timeValue);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].referenceValue);
            }
            // The exception is raised only after all cleanup above has run.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Remove all user attributes associated with the given name attribute.<br></br> 
        /// </summary>
        /// 
        /// <param name="attributeName">User attribute name to remove</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void RemoveUserAttributes(string attributeName)
        {
                // Removes the values stored under attributeName. The name becomes native text that
                // is freed right after the call and before any failure is reported.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            IntPtr tempAttributeName = NXOpen.Utilities.JAM.ToText(attributeName);
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_user_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag), tempAttributeName);
            NXOpen.Utilities.JAM.TextFree(tempAttributeName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// Remove all user attributes.<br></br> 
        /// </summary>
        /// 
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void ClearAllAttributes()
        {
                // Acts on the whole strategy with only the handle as input. This class keeps no
                // attribute state of its own, so there is nothing to reset on the managed side.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_clear_all_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// <para> Sets the User attributes to the strategy, name, color attributes along with user attributes using the given values.<br></br> </para>
        /// <para> Sets the name attribute and/or the color attribute to this SelRecipe strategy if flags setNameAttribute/ setColorAttribute is set to true.<br></br> </para>
        /// <para> Removes the attributes defined by name and color if the flags are false.<br></br> </para>
        ///   <para> This method is deprecated. Please use <see cref="NXOpen.CAE::SelRecipeAttributeStrategy.SetUserAttributes(bool, 
        ///   string[],
        ///   bool, 
        ///   int, 
        ///   NXOpen.NXObject.AttributeInformation[], 
        ///   NXOpen.NXObject.AttributeInformation[])">SetUserAttributes(bool setNameAttribute, string[] nameAttribute, bool setColorAttribute, int colorAttribute, NXOpen.NXObject.AttributeInformation[]lowValueAttributes, NXOpen.NXObject.AttributeInformation[] highValueAttributes)
        ///   </see> instead.  </para> 
        /// </summary>
        /// 
        /// <param name="setNameAttribute">Set name attribute to true or false</param>
        /// <param name="nameAttribute">Name attribute</param>
        /// <param name="setColorAttribute">Set color attribute to true or false</param>
        /// <param name="colorAttribute">Color attribute</param>
        /// <param name="lowValueAttributes">Low value attributes</param>
        /// <param name="highValueAttributes">High value attributes</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloadedCAE.SelRecipeAttributeStrategy.SetUserAttributes that sets multiple name attribute values instead.")]
        public void SetUserAttributes(bool setNameAttribute, string nameAttribute, bool setColorAttribute, int colorAttribute, NXOpen.NXObject.AttributeInformation[] lowValueAttributes, NXOpen.NXObject.AttributeInformation[] highValueAttributes)
        {
                // Obsolete combined setter with a single name value. One native call carries the
                // name flag and value, the color flag and value, and the paired low/high arrays.
                // The two flags are marshaled as single bytes (U1).
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // Only one name is converted, with ToText, and it is released with TextFree after the
            // call.
            IntPtr tempNameAttribute = NXOpen.Utilities.JAM.ToText(nameAttribute);
            // The record conversion matches the name-keyed SetUserAttributes field for field:
            // strings become native text, references become tags, and a null Unit or Expression
            // becomes Tag.Null.
            NXObject._AttributeInformation[] tempLowValueAttributes = new NXObject._AttributeInformation[lowValueAttributes.Length];
            for (int ii = 0; ii < lowValueAttributes.Length; ii++)
            {
                tempLowValueAttributes[ii].type = lowValueAttributes[ii].Type;
                tempLowValueAttributes[ii].category = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].Category);
                tempLowValueAttributes[ii].title = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].Title);
                tempLowValueAttributes[ii].titleAlias = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].TitleAlias);
                tempLowValueAttributes[ii].booleanValue = lowValueAttributes[ii].BooleanValue;
                tempLowValueAttributes[ii].integerValue = lowValueAttributes[ii].IntegerValue;
                tempLowValueAttributes[ii].realValue = lowValueAttributes[ii].RealValue;
                tempLowValueAttributes[ii].stringValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].StringValue);
                tempLowValueAttributes[ii].timeValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].TimeValue);
                tempLowValueAttributes[ii].compTimeValue = lowValueAttributes[ii].CompTimeValue;
                tempLowValueAttributes[ii].referenceValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].ReferenceValue);
                tempLowValueAttributes[ii].inherited = lowValueAttributes[ii].Inherited;
                tempLowValueAttributes[ii].isOverride = lowValueAttributes[ii].IsOverride;
                tempLowValueAttributes[ii].locked = lowValueAttributes[ii].Locked;
                tempLowValueAttributes[ii].ownedBySystem = lowValueAttributes[ii].OwnedBySystem;
                tempLowValueAttributes[ii].required = lowValueAttributes[ii].Required;
                tempLowValueAttributes[ii].unset = lowValueAttributes[ii].Unset;
                tempLowValueAttributes[ii].array = lowValueAttributes[ii].Array;
                tempLowValueAttributes[ii].pdmBased = lowValueAttributes[ii].PdmBased;
                tempLowValueAttributes[ii].notSaved = lowValueAttributes[ii].NotSaved;
                tempLowValueAttributes[ii].arrayElementIndex = lowValueAttributes[ii].ArrayElementIndex;
                tempLowValueAttributes[ii].unit = (object)lowValueAttributes[ii].Unit == null ? NXOpen.Tag.Null : lowValueAttributes[ii].Unit.Tag;
                tempLowValueAttributes[ii].expression = (object)lowValueAttributes[ii].Expression == null ? NXOpen.Tag.Null : lowValueAttributes[ii].Expression.Tag;
            }

            // As in the name-keyed overload, only the low array's length is passed as the shared
            // count, so the high array is expected to match it.
            NXObject._AttributeInformation[] tempHighValueAttributes = new NXObject._AttributeInformation[highValueAttributes.Length];
            for (int ii = 0; ii < highValueAttributes.Length; ii++)
            {
                tempHighValueAttributes[ii].type = highValueAttributes[ii].Type;
                tempHighValueAttributes[ii].category = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].Category);
                tempHighValueAttributes[ii].title = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].Title);
                tempHighValueAttributes[ii].titleAlias = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].TitleAlias);
                tempHighValueAttributes[ii].booleanValue = highValueAttributes[ii].BooleanValue;
                tempHighValueAttributes[ii].integerValue = highValueAttributes[ii].IntegerValue;
                tempHighValueAttributes[ii].realValue = highValueAttributes[ii].RealValue;
                tempHighValueAttributes[ii].stringValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].StringValue);
                tempHighValueAttributes[ii].timeValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].TimeValue);
                tempHighValueAttributes[ii].compTimeValue = highValueAttributes[ii].CompTimeValue;
                tempHighValueAttributes[ii].referenceValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].ReferenceValue);
                tempHighValueAttributes[ii].inherited = highValueAttributes[ii].Inherited;
                tempHighValueAttributes[ii].isOverride = highValueAttributes[ii].IsOverride;
                tempHighValueAttributes[ii].locked = highValueAttributes[ii].Locked;
                tempHighValueAttributes[ii].ownedBySystem = highValueAttributes[ii].OwnedBySystem;
                tempHighValueAttributes[ii].required = highValueAttributes[ii].Required;
                tempHighValueAttributes[ii].unset = highValueAttributes[ii].Unset;
                tempHighValueAttributes[ii].array = highValueAttributes[ii].Array;
                tempHighValueAttributes[ii].pdmBased = highValueAttributes[ii].PdmBased;
                tempHighValueAttributes[ii].notSaved = highValueAttributes[ii].NotSaved;
                tempHighValueAttributes[ii].arrayElementIndex = highValueAttributes[ii].ArrayElementIndex;
                tempHighValueAttributes[ii].unit = (object)highValueAttributes[ii].Unit == null ? NXOpen.Tag.Null : highValueAttributes[ii].Unit.Tag;
                tempHighValueAttributes[ii].expression = (object)highValueAttributes[ii].Expression == null ? NXOpen.Tag.Null : highValueAttributes[ii].Expression.Tag;
            }
            // Binds to the eight-argument native overload. The argument order must match that
            // DllImport declaration exactly, because the bool, int and pointer positions are
            // matched by position, not by name.
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag), setNameAttribute, tempNameAttribute, setColorAttribute, colorAttribute, lowValueAttributes.Length, tempLowValueAttributes, tempHighValueAttributes);
            // Releases the single name text. The record strings follow in the two loops below, all
            // before the return code is checked.
            NXOpen.Utilities.JAM.TextFree(tempNameAttribute);
            for (int ii = 0; ii < lowValueAttributes.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].category);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].title);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].titleAlias);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].timeValue);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].referenceValue);
            }
            for (int ii = 0; ii < highValueAttributes.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].category);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].title);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].titleAlias);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].timeValue);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].referenceValue);
            }
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            
        }

        /// <summary>
        /// <para> Sets the User attributes to the strategy, name, color attributes along with user attributes using the given values.<br></br> </para>
        /// <para> Sets the name attribute and/or the color attribute to this SelRecipe strategy if flags setNameAttribute/ setColorAttribute is set to true.<br></br> </para>
        /// <para> Removes the attributes defined by name and color if the flags are false.<br></br> </para>
        /// </summary>
        /// 
        /// <param name="setNameAttribute">Set name attribute to true or false</param>
        /// <param name="nameAttribute">Name attribute</param>
        /// <param name="setColorAttribute">Set color attribute to true or false</param>
        /// <param name="colorAttribute">Color attribute</param>
        /// <param name="lowValueAttributes">Low value attributes</param>
        /// <param name="highValueAttributes">High value attributes</param>
        /// <returns>  Return value is unused and reserved for future use.</returns>
        public void SetUserAttributes(bool setNameAttribute, string[] nameAttribute, bool setColorAttribute, int colorAttribute, NXOpen.NXObject.AttributeInformation[] lowValueAttributes, NXOpen.NXObject.AttributeInformation[] highValueAttributes)
        {
                // Current combined setter. Conversion and cleanup are the same as in the obsolete
                // overload, except that the name values are an array: nameAttribute.Length is sent
                // as the name count, and the pointer array built by ToTextArray carries the
                // strings.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
           // Converted before the attribute arrays. Every pointer in tempNameAttribute is released
           // with FreeTextArray after the native call.
           IntPtr[] tempNameAttribute = NXOpen.Utilities.JAM.ToTextArray(nameAttribute);
            NXObject._AttributeInformation[] tempLowValueAttributes = new NXObject._AttributeInformation[lowValueAttributes.Length];
            for (int ii = 0; ii < lowValueAttributes.Length; ii++)
            {
                tempLowValueAttributes[ii].type = lowValueAttributes[ii].Type;
                tempLowValueAttributes[ii].category = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].Category);
                tempLowValueAttributes[ii].title = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].Title);
                tempLowValueAttributes[ii].titleAlias = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].TitleAlias);
                tempLowValueAttributes[ii].booleanValue = lowValueAttributes[ii].BooleanValue;
                tempLowValueAttributes[ii].integerValue = lowValueAttributes[ii].IntegerValue;
                tempLowValueAttributes[ii].realValue = lowValueAttributes[ii].RealValue;
                tempLowValueAttributes[ii].stringValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].StringValue);
                tempLowValueAttributes[ii].timeValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].TimeValue);
                tempLowValueAttributes[ii].compTimeValue = lowValueAttributes[ii].CompTimeValue;
                tempLowValueAttributes[ii].referenceValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[ii].ReferenceValue);
                tempLowValueAttributes[ii].inherited = lowValueAttributes[ii].Inherited;
                tempLowValueAttributes[ii].isOverride = lowValueAttributes[ii].IsOverride;
                tempLowValueAttributes[ii].locked = lowValueAttributes[ii].Locked;
                tempLowValueAttributes[ii].ownedBySystem = lowValueAttributes[ii].OwnedBySystem;
                tempLowValueAttributes[ii].required = lowValueAttributes[ii].Required;
                tempLowValueAttributes[ii].unset = lowValueAttributes[ii].Unset;
                tempLowValueAttributes[ii].array = lowValueAttributes[ii].Array;
                tempLowValueAttributes[ii].pdmBased = lowValueAttributes[ii].PdmBased;
                tempLowValueAttributes[ii].notSaved = lowValueAttributes[ii].NotSaved;
                tempLowValueAttributes[ii].arrayElementIndex = lowValueAttributes[ii].ArrayElementIndex;
                tempLowValueAttributes[ii].unit = (object)lowValueAttributes[ii].Unit == null ? NXOpen.Tag.Null : lowValueAttributes[ii].Unit.Tag;
                tempLowValueAttributes[ii].expression = (object)lowValueAttributes[ii].Expression == null ? NXOpen.Tag.Null : lowValueAttributes[ii].Expression.Tag;
            }

            NXObject._AttributeInformation[] tempHighValueAttributes = new NXObject._AttributeInformation[highValueAttributes.Length];
            for (int ii = 0; ii < highValueAttributes.Length; ii++)
            {
                tempHighValueAttributes[ii].type = highValueAttributes[ii].Type;
                tempHighValueAttributes[ii].category = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].Category);
                tempHighValueAttributes[ii].title = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].Title);
                tempHighValueAttributes[ii].titleAlias = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].TitleAlias);
                tempHighValueAttributes[ii].booleanValue = highValueAttributes[ii].BooleanValue;
                tempHighValueAttributes[ii].integerValue = highValueAttributes[ii].IntegerValue;
                tempHighValueAttributes[ii].realValue = highValueAttributes[ii].RealValue;
                tempHighValueAttributes[ii].stringValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].StringValue);
                tempHighValueAttributes[ii].timeValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].TimeValue);
                tempHighValueAttributes[ii].compTimeValue = highValueAttributes[ii].CompTimeValue;
                tempHighValueAttributes[ii].referenceValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[ii].ReferenceValue);
                tempHighValueAttributes[ii].inherited = highValueAttributes[ii].Inherited;
                tempHighValueAttributes[ii].isOverride = highValueAttributes[ii].IsOverride;
                tempHighValueAttributes[ii].locked = highValueAttributes[ii].Locked;
                tempHighValueAttributes[ii].ownedBySystem = highValueAttributes[ii].OwnedBySystem;
                tempHighValueAttributes[ii].required = highValueAttributes[ii].Required;
                tempHighValueAttributes[ii].unset = highValueAttributes[ii].Unset;
                tempHighValueAttributes[ii].array = highValueAttributes[ii].Array;
                tempHighValueAttributes[ii].pdmBased = highValueAttributes[ii].PdmBased;
                tempHighValueAttributes[ii].notSaved = highValueAttributes[ii].NotSaved;
                tempHighValueAttributes[ii].arrayElementIndex = highValueAttributes[ii].ArrayElementIndex;
                tempHighValueAttributes[ii].unit = (object)highValueAttributes[ii].Unit == null ? NXOpen.Tag.Null : highValueAttributes[ii].Unit.Tag;
                tempHighValueAttributes[ii].expression = (object)highValueAttributes[ii].Expression == null ? NXOpen.Tag.Null : highValueAttributes[ii].Expression.Tag;
            }
            // Binds to the nine-argument overload. For example, two names give a name count of 2
            // and a two-pointer array, followed by the color flag and value, then one shared
            // record count for the low and high arrays.
            int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes(
                 NXOpen.Utilities.JAM.Lookup(Tag), setNameAttribute, nameAttribute.Length, tempNameAttribute, setColorAttribute, colorAttribute, lowValueAttributes.Length, tempLowValueAttributes, tempHighValueAttributes);
            // FreeTextArray releases the name pointers. The record strings are freed next, and
            // only then is ret checked.
            NXOpen.Utilities.JAM.FreeTextArray(tempNameAttribute);
            for (int ii = 0; ii < lowValueAttributes.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].category);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].title);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].titleAlias);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].timeValue);
                NXOpen.Utilities.JAM.TextFree(tempLowValueAttributes[ii].referenceValue);
            }
            for (int ii = 0; ii < highValueAttributes.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].category);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].title);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].titleAlias);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].stringValue);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].timeValue);
                NXOpen.Utilities.JAM.TextFree(tempHighValueAttributes[ii].referenceValue);
            }
            // Raised after all name and record text has been released.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }


        }

        /// <summary>
        /// Gets the color attribute associated with the name attribute.<br></br> 
        /// </summary>
        ///<returns>Color attribute value.</returns>
        public int ColorAttribute
        {
            // Reads the color from the native object on every access. The value is returned only
            // when ret is zero; otherwise an NXException is thrown.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
                int color;
                int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_color_attribute(
                     NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return color;
            }
}
        /// <summary>
        /// Queries if recipe strategy has color attribute.<br></br> 
        /// </summary>
        ///<returns>Color attribute status</returns>
        public bool HasColorAttribute
        {
            // The native bool comes back as one byte, matching the MarshalAs U1 on its DllImport.
            // Each access is a fresh native query.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
                bool hasColorAttribute;
                int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_color_attribute(
                     NXOpen.Utilities.JAM.Lookup(Tag), out hasColorAttribute);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return hasColorAttribute;
            }
}
        /// <summary>
        /// Queries if recipe strategy has name attribute<br></br> 
        /// </summary>
        ///<returns>Boolean flag indicating if recipe strategy has name attribute or not</returns>
        public bool HasNameAttribute
        {
            // Same pattern as HasColorAttribute, but for the name attribute. The flag is not
            // stored anywhere on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
                bool hasNameAttribute;
                int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_name_attribute(
                     NXOpen.Utilities.JAM.Lookup(Tag), out hasNameAttribute);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return hasNameAttribute;
            }
}
        /// <summary>
        /// Gets the name attribute.<br></br>
        ///   <para> This method is deprecated. Please use <see cref="NXOpen.CAE::SelRecipeAttributeStrategy.GetNameAttribute(out string[] names)">GetNameAttribute(out string[] names)</see> instead.  </para> 
        /// </summary>
        ///<returns>Name attribute value.</returns>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloadedCAE.SelRecipeAttributeStrategy.GetNameAttribute that returns multiple strings instead.")]
        public string NameAttribute
        {
            // Obsolete single-name getter. It uses the two-argument get_name_attribute overload,
            // which returns one native string, unlike GetNameAttribute, which returns a count and
            // an array.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
                IntPtr name;
                int ret = JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_name_attribute(
                     NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // The pointer is converted to a managed string only after the error check; on
                // failure no conversion is attempted.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
}
        /// <summary>
        /// There is no public constructor, so instances come from code in this assembly or from
        /// derived types, and are then prepared through initialize.
        /// </summary>
        protected internal SelRecipeAttributeStrategy() { }

        /// <summary>
        /// Each extern below binds to libfemg with the Cdecl calling convention and Ansi strings,
        /// and takes the handle from JAM.Lookup as its first parameter. Each returns an int that
        /// the callers above treat as a failure whenever it is nonzero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission check on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X2JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_name_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_name_attribute( IntPtr selRecipe, out  int numNames, out  IntPtr names);

        /// <summary>
        /// Two externs share the C# name set_name_attribute. Overload resolution picks one by its
        /// parameter list, and each maps to its own EntryPoint, so changing a parameter list can
        /// silently move a caller to the other native function.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X3JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_name_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_name_attribute( IntPtr selRecipe,  IntPtr name);

        /// <summary>
        /// Count-plus-array overload used by SetNameAttribute(string[]). The IntPtr[] is marshaled
        /// as a native array of text pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X4JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_name_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_name_attribute( IntPtr selRecipe, int numNames,  IntPtr[] names);

        /// <summary>
        /// Takes only the handle and returns the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_name_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_name_attribute( IntPtr selRecipe);

        /// <summary>
        /// The color is passed by value as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_color_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_color_attribute( IntPtr selRecipe, int color);

        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_color_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_color_attribute( IntPtr selRecipe);

        /// <summary>
        /// Returns a count and one pointer to an array of native strings, which
        /// GetUserAttributeNames converts into a managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_user_attribute_names", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_user_attribute_names( IntPtr selRecipe, out  int numAttributes, out  IntPtr userAttributeNames);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), which must match the native function's
        /// one-byte result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_user_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_user_attributes( IntPtr selRecipe,  IntPtr attributeName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out  bool hasUserAttribute);

        /// <summary>
        /// Returns one count and two raw pointers. GetUserAttributes decodes them itself with
        /// Marshal reads instead of having the marshaller build arrays, and frees each with SMFree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_user_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_user_attributes( IntPtr selRecipe,  IntPtr attributeName, out  int elementCount, out  IntPtr lowValueAttribute, out  IntPtr highValueAttribute);

        /// <summary>
        /// The first of three externs named set_user_attributes, taking five parameters. A single
        /// elementCount describes both struct arrays.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X13JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes( IntPtr selRecipe,  IntPtr attributeName, int elementCount,  NXOpen.NXObject._AttributeInformation[] lowValueAttributes,  NXOpen.NXObject._AttributeInformation[] highValueAttributes);

        /// <summary>
        /// Takes the handle and a native text pointer for the attribute name to remove.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_user_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_remove_user_attributes( IntPtr selRecipe,  IntPtr attributeName);

        /// <summary>
        /// Takes only the handle, like the other remove calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_clear_all_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_clear_all_attributes( IntPtr selRecipe);

        /// <summary>
        /// Eight-parameter overload used by the obsolete combined setter. The two flags are
        /// one-byte bools, and the single name is one text pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X16JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes( IntPtr selRecipe, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool setNameAttribute,  IntPtr nameAttribute, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool setColorAttribute, int colorAttribute, int numUserAttrInfos,  NXOpen.NXObject._AttributeInformation[] lowValueAttributes,  NXOpen.NXObject._AttributeInformation[] highValueAttributes);

        /// <summary>
        /// Nine-parameter overload used by the current combined setter. numNames gives the length
        /// of the nameAttribute pointer array, and numUserAttrInfos is the shared count for both
        /// struct arrays.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X17JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_set_user_attributes( IntPtr selRecipe, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool setNameAttribute, int numNames,  IntPtr[] nameAttribute, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool setColorAttribute, int colorAttribute, int numUserAttrInfos,  NXOpen.NXObject._AttributeInformation[] lowValueAttributes,  NXOpen.NXObject._AttributeInformation[] highValueAttributes);

        /// <summary>
        /// Writes the color into an out int. The value is meaningful only when the returned status
        /// is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_color_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_color_attribute( IntPtr selRecipe, out  int color);

        /// <summary>
        /// Reports the color flag as a one-byte bool through U1 marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_color_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_color_attribute( IntPtr selRecipe, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out  bool hasColorAttribute);

        /// <summary>
        /// Reports the name flag as a one-byte bool through U1 marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_name_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_has_name_attribute( IntPtr selRecipe, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out  bool hasNameAttribute);

        /// <summary>
        /// Single-string overload behind the obsolete NameAttribute property. It returns one text
        /// pointer instead of a count and an array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X1JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_name_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_ATTRIBUTE_STRATEGY_get_name_attribute( IntPtr selRecipe, out  IntPtr name);

    }
}
