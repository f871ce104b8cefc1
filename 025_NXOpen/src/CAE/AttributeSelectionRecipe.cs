/*
 * Wraps a native selection recipe, reached through Tag, whose criteria are a name, a colour number
 * and, for each user attribute title, a pair of low and high attribute values. Every public member
 * follows one sequence: call StartCall with two fixed strings, call SetLicenseContext, turn each
 * managed string into a native text buffer, call a libfemgjac entry point with the handle from
 * Lookup(Tag), free the buffers, and finally throw NXException.Create for any nonzero return code.
 * Attribute bounds cross the boundary as _AttributeInformation structs, which are built field by
 * field from AttributeInformation on the way in and copied back field by field on the way out. The
 * seven-argument SetUserAttributes sends every criterion in one call, while the other members each
 * read or change a single criterion.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own, so all recipe state lives on the native side behind the
    /// inherited Tag. Every getter therefore asks the engine again, and two reads can differ if the
    /// recipe was changed between them.
    /// </summary>
    public class AttributeSelectionRecipe : SelectionRecipe
    {
        /// <summary>
        /// Stores name as the recipe's name criterion. The string is copied into a native buffer
        /// that exists only for the duration of the call.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetNameAttribute instead.")]
        public void SetNameAttribute
        (
            string name
        )
        {
            // Every member starts with this pair of calls, in this order, before any buffer is
            // allocated or any native function is called; a new member should keep the same
            // opening.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint namePtr = NXOpen.Utilities.JAM.ToText(name);
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_name_attribute(NXOpen.Utilities.JAM.Lookup(Tag), namePtr);
            // The buffer is freed before the return code is checked, so it is released on the
            // failure path too. Moving this below the throw would leave it allocated whenever the
            // engine reports an error.
            NXOpen.Utilities.JAM.TextFree(namePtr);
            if (ex != 0)
            {
                // Zero is the only success value; any other code is turned into an exception built
                // from that code.
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Drops the name criterion. No text goes to the engine here, so there is nothing to
        /// allocate or free, only the recipe handle.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.RemoveNameAttribute instead.")]
        public void RemoveNameAttribute
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_name_attribute(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Sets the colour criterion. color is passed as a plain int with no range check in this
        /// wrapper, so an out-of-range value can only surface as an engine error code and the
        /// exception built from it.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetColorAttribute instead.")]
        public void SetColorAttribute
        (
            int color
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_color_attribute(NXOpen.Utilities.JAM.Lookup(Tag), color);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Drops the colour criterion; the call takes only the recipe handle.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.RemoveColorAttribute instead.")]
        public void RemoveColorAttribute
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_color_attribute(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Gets the count and a pointer to the name array in a single native call. Neither value is
        /// used until the status check has passed.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.GetUserAttributeNames instead.")]
        public void GetUserAttributeNames
        (
            out string[] userAttributeNames
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numAttributes;
            IntPtr userAttributeNamesPtr = IntPtr.Zero;
            // The engine fills numAttributes and the array pointer together; the count is the
            // length handed to the conversion below.
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attribute_names(NXOpen.Utilities.JAM.Lookup(Tag), out numAttributes, out userAttributeNamesPtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // Conversion runs only after success. On failure the method leaves by exception, and
            // the caller never sees a partly built array.
            userAttributeNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, userAttributeNamesPtr);
            
        }
        /// <summary>
        /// Reports whether the recipe holds a range under attributeName. The answer comes back as a
        /// one-byte bool, as declared by the U1 marshalling on the import.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.GetHasUserAttributes instead.")]
        public bool GetHasUserAttributes
        (
            string attributeName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasUserAttribute;
            nint attributeNamePtr = NXOpen.Utilities.JAM.ToText(attributeName);
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_user_attributes(NXOpen.Utilities.JAM.Lookup(Tag), attributeNamePtr, out hasUserAttribute);
            // Freed before the status is checked, as in the other members that take text.
            NXOpen.Utilities.JAM.TextFree(attributeNamePtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return hasUserAttribute;
            
        }
        /// <summary>
        /// Reads the low and high bounds stored under attributeName. The engine fills two
        /// _AttributeInformation structs, and all 23 fields of each are then copied into the public
        /// form: 15 are copied as they are, six text pointers become strings through
        /// ToStringFromText, and the Unit and Expression tags become objects through
        /// NXObjectManager.Get.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.GetUserAttributes instead.")]
        public void GetUserAttributes
        (
            string attributeName,
            out NXObject.AttributeInformation lowValueAttribute,
            out NXObject.AttributeInformation highValueAttribute
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint attributeNamePtr = NXOpen.Utilities.JAM.ToText(attributeName);
            NXObject._AttributeInformation lowValueAttribute_JAM;
            NXObject._AttributeInformation highValueAttribute_JAM;
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attributes(NXOpen.Utilities.JAM.Lookup(Tag), attributeNamePtr, out lowValueAttribute_JAM, out highValueAttribute_JAM);
            // The name buffer is released before the error check, the same as in the setters.
            NXOpen.Utilities.JAM.TextFree(attributeNamePtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // Copying starts only after success, so on an engine error neither out value is filled
            // in and the exception reaches the caller instead.
            lowValueAttribute.Type = lowValueAttribute_JAM.type;
            // Category, Title, TitleAlias, StringValue, TimeValue and ReferenceValue arrive as
            // text pointers and need conversion; the flag and number fields beside them are direct
            // copies.
            lowValueAttribute.Category = NXOpen.Utilities.JAM.ToStringFromText(lowValueAttribute_JAM.category);
            lowValueAttribute.Title = NXOpen.Utilities.JAM.ToStringFromText(lowValueAttribute_JAM.title);
            lowValueAttribute.TitleAlias = NXOpen.Utilities.JAM.ToStringFromText(lowValueAttribute_JAM.titleAlias);
            lowValueAttribute.BooleanValue = lowValueAttribute_JAM.booleanValue;
            lowValueAttribute.IntegerValue = lowValueAttribute_JAM.integerValue;
            lowValueAttribute.RealValue = lowValueAttribute_JAM.realValue;
            lowValueAttribute.StringValue = NXOpen.Utilities.JAM.ToStringFromText(lowValueAttribute_JAM.stringValue);
            lowValueAttribute.TimeValue = NXOpen.Utilities.JAM.ToStringFromText(lowValueAttribute_JAM.timeValue);
            lowValueAttribute.CompTimeValue = lowValueAttribute_JAM.compTimeValue;
            lowValueAttribute.ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText(lowValueAttribute_JAM.referenceValue);
            lowValueAttribute.Inherited = lowValueAttribute_JAM.inherited;
            lowValueAttribute.IsOverride = lowValueAttribute_JAM.isOverride;
            lowValueAttribute.Locked = lowValueAttribute_JAM.locked;
            lowValueAttribute.OwnedBySystem = lowValueAttribute_JAM.ownedBySystem;
            lowValueAttribute.Required = lowValueAttribute_JAM.required;
            lowValueAttribute.Unset = lowValueAttribute_JAM.unset;
            lowValueAttribute.Array = lowValueAttribute_JAM.array;
            lowValueAttribute.PdmBased = lowValueAttribute_JAM.pdmBased;
            lowValueAttribute.NotSaved = lowValueAttribute_JAM.notSaved;
            lowValueAttribute.ArrayElementIndex = lowValueAttribute_JAM.arrayElementIndex;
            // The unit and expression arrive as tags and are turned back into objects. If a tag
            // maps to an object of another type, the cast throws InvalidCastException.
            lowValueAttribute.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(lowValueAttribute_JAM.unit);
            lowValueAttribute.Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(lowValueAttribute_JAM.expression);
            // The high bound uses exactly the same field mapping as the low bound. A field added
            // to one block has to be added to the other.
            highValueAttribute.Type = highValueAttribute_JAM.type;
            highValueAttribute.Category = NXOpen.Utilities.JAM.ToStringFromText(highValueAttribute_JAM.category);
            highValueAttribute.Title = NXOpen.Utilities.JAM.ToStringFromText(highValueAttribute_JAM.title);
            highValueAttribute.TitleAlias = NXOpen.Utilities.JAM.ToStringFromText(highValueAttribute_JAM.titleAlias);
            highValueAttribute.BooleanValue = highValueAttribute_JAM.booleanValue;
            highValueAttribute.IntegerValue = highValueAttribute_JAM.integerValue;
            highValueAttribute.RealValue = highValueAttribute_JAM.realValue;
            highValueAttribute.StringValue = NXOpen.Utilities.JAM.ToStringFromText(highValueAttribute_JAM.stringValue);
            highValueAttribute.TimeValue = NXOpen.Utilities.JAM.ToStringFromText(highValueAttribute_JAM.timeValue);
            highValueAttribute.CompTimeValue = highValueAttribute_JAM.compTimeValue;
            highValueAttribute.ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText(highValueAttribute_JAM.referenceValue);
            highValueAttribute.Inherited = highValueAttribute_JAM.inherited;
            highValueAttribute.IsOverride = highValueAttribute_JAM.isOverride;
            highValueAttribute.Locked = highValueAttribute_JAM.locked;
            highValueAttribute.OwnedBySystem = highValueAttribute_JAM.ownedBySystem;
            highValueAttribute.Required = highValueAttribute_JAM.required;
            highValueAttribute.Unset = highValueAttribute_JAM.unset;
            highValueAttribute.Array = highValueAttribute_JAM.array;
            highValueAttribute.PdmBased = highValueAttribute_JAM.pdmBased;
            highValueAttribute.NotSaved = highValueAttribute_JAM.notSaved;
            highValueAttribute.ArrayElementIndex = highValueAttribute_JAM.arrayElementIndex;
            highValueAttribute.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(highValueAttribute_JAM.unit);
            highValueAttribute.Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(highValueAttribute_JAM.expression);
            
        }
        /// <summary>
        /// Stores a low and high bound under attributeName. Each AttributeInformation is flattened
        /// into an _AttributeInformation: value fields are copied, six text fields become native
        /// buffers through ToText, and Unit and Expression are reduced to their tags. One call
        /// allocates 13 buffers (the name plus six per bound), and all 13 are freed after the
        /// native call.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetUserAttributes instead.")]
        public void SetUserAttributes
        (
            string attributeName,
            NXObject.AttributeInformation lowValueAttribute,
            NXObject.AttributeInformation highValueAttribute
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint attributeNamePtr = NXOpen.Utilities.JAM.ToText(attributeName);
            NXObject._AttributeInformation lowValueAttribute_JAM;
            // Every member of the local struct is assigned one by one. The language requires a
            // struct to be fully assigned before it can be passed by ref, so leaving out a field
            // here stops the code from compiling.
            lowValueAttribute_JAM.type = lowValueAttribute.Type;
            lowValueAttribute_JAM.category = NXOpen.Utilities.JAM.ToText(lowValueAttribute.Category);
            lowValueAttribute_JAM.title = NXOpen.Utilities.JAM.ToText(lowValueAttribute.Title);
            lowValueAttribute_JAM.titleAlias = NXOpen.Utilities.JAM.ToText(lowValueAttribute.TitleAlias);
            lowValueAttribute_JAM.booleanValue = lowValueAttribute.BooleanValue;
            lowValueAttribute_JAM.integerValue = lowValueAttribute.IntegerValue;
            lowValueAttribute_JAM.realValue = lowValueAttribute.RealValue;
            lowValueAttribute_JAM.stringValue = NXOpen.Utilities.JAM.ToText(lowValueAttribute.StringValue);
            lowValueAttribute_JAM.timeValue = NXOpen.Utilities.JAM.ToText(lowValueAttribute.TimeValue);
            lowValueAttribute_JAM.compTimeValue = lowValueAttribute.CompTimeValue;
            lowValueAttribute_JAM.referenceValue = NXOpen.Utilities.JAM.ToText(lowValueAttribute.ReferenceValue);
            lowValueAttribute_JAM.inherited = lowValueAttribute.Inherited;
            lowValueAttribute_JAM.isOverride = lowValueAttribute.IsOverride;
            lowValueAttribute_JAM.locked = lowValueAttribute.Locked;
            lowValueAttribute_JAM.ownedBySystem = lowValueAttribute.OwnedBySystem;
            lowValueAttribute_JAM.required = lowValueAttribute.Required;
            lowValueAttribute_JAM.unset = lowValueAttribute.Unset;
            lowValueAttribute_JAM.array = lowValueAttribute.Array;
            lowValueAttribute_JAM.pdmBased = lowValueAttribute.PdmBased;
            lowValueAttribute_JAM.notSaved = lowValueAttribute.NotSaved;
            lowValueAttribute_JAM.arrayElementIndex = lowValueAttribute.ArrayElementIndex;
            // A missing Unit or Expression is sent as tag 0 rather than being dereferenced, so
            // null is accepted for both on either bound.
            lowValueAttribute_JAM.unit = lowValueAttribute.Unit == null ? (Tag) 0 : lowValueAttribute.Unit.Tag;
            lowValueAttribute_JAM.expression = lowValueAttribute.Expression == null ? (Tag) 0 : lowValueAttribute.Expression.Tag;
            NXObject._AttributeInformation highValueAttribute_JAM;
            highValueAttribute_JAM.type = highValueAttribute.Type;
            highValueAttribute_JAM.category = NXOpen.Utilities.JAM.ToText(highValueAttribute.Category);
            highValueAttribute_JAM.title = NXOpen.Utilities.JAM.ToText(highValueAttribute.Title);
            highValueAttribute_JAM.titleAlias = NXOpen.Utilities.JAM.ToText(highValueAttribute.TitleAlias);
            highValueAttribute_JAM.booleanValue = highValueAttribute.BooleanValue;
            highValueAttribute_JAM.integerValue = highValueAttribute.IntegerValue;
            highValueAttribute_JAM.realValue = highValueAttribute.RealValue;
            highValueAttribute_JAM.stringValue = NXOpen.Utilities.JAM.ToText(highValueAttribute.StringValue);
            highValueAttribute_JAM.timeValue = NXOpen.Utilities.JAM.ToText(highValueAttribute.TimeValue);
            highValueAttribute_JAM.compTimeValue = highValueAttribute.CompTimeValue;
            highValueAttribute_JAM.referenceValue = NXOpen.Utilities.JAM.ToText(highValueAttribute.ReferenceValue);
            highValueAttribute_JAM.inherited = highValueAttribute.Inherited;
            highValueAttribute_JAM.isOverride = highValueAttribute.IsOverride;
            highValueAttribute_JAM.locked = highValueAttribute.Locked;
            highValueAttribute_JAM.ownedBySystem = highValueAttribute.OwnedBySystem;
            highValueAttribute_JAM.required = highValueAttribute.Required;
            highValueAttribute_JAM.unset = highValueAttribute.Unset;
            highValueAttribute_JAM.array = highValueAttribute.Array;
            highValueAttribute_JAM.pdmBased = highValueAttribute.PdmBased;
            highValueAttribute_JAM.notSaved = highValueAttribute.NotSaved;
            highValueAttribute_JAM.arrayElementIndex = highValueAttribute.ArrayElementIndex;
            highValueAttribute_JAM.unit = highValueAttribute.Unit == null ? (Tag) 0 : highValueAttribute.Unit.Tag;
            highValueAttribute_JAM.expression = highValueAttribute.Expression == null ? (Tag) 0 : highValueAttribute.Expression.Tag;
            // Both bounds are passed by ref as single structs; the bulk overload passes arrays of
            // the same struct instead.
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(NXOpen.Utilities.JAM.Lookup(Tag), attributeNamePtr, ref lowValueAttribute_JAM, ref highValueAttribute_JAM);
            // All thirteen buffers are released before the status is examined, so they are freed
            // whether or not the engine accepted the range. This list must stay in step with the
            // ToText calls above, with exactly one free per buffer.
            NXOpen.Utilities.JAM.TextFree(attributeNamePtr);
            NXOpen.Utilities.JAM.TextFree(lowValueAttribute_JAM.category);
            NXOpen.Utilities.JAM.TextFree(lowValueAttribute_JAM.title);
            NXOpen.Utilities.JAM.TextFree(lowValueAttribute_JAM.titleAlias);
            NXOpen.Utilities.JAM.TextFree(lowValueAttribute_JAM.stringValue);
            NXOpen.Utilities.JAM.TextFree(lowValueAttribute_JAM.timeValue);
            NXOpen.Utilities.JAM.TextFree(lowValueAttribute_JAM.referenceValue);
            NXOpen.Utilities.JAM.TextFree(highValueAttribute_JAM.category);
            NXOpen.Utilities.JAM.TextFree(highValueAttribute_JAM.title);
            NXOpen.Utilities.JAM.TextFree(highValueAttribute_JAM.titleAlias);
            NXOpen.Utilities.JAM.TextFree(highValueAttribute_JAM.stringValue);
            NXOpen.Utilities.JAM.TextFree(highValueAttribute_JAM.timeValue);
            NXOpen.Utilities.JAM.TextFree(highValueAttribute_JAM.referenceValue);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Removes the range stored under attributeName. Only the recipe handle and that one title
        /// are sent to the engine.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.RemoveUserAttributes instead.")]
        public void RemoveUserAttributes
        (
            string attributeName
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint attributeNamePtr = NXOpen.Utilities.JAM.ToText(attributeName);
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_user_attributes(NXOpen.Utilities.JAM.Lookup(Tag), attributeNamePtr);
            NXOpen.Utilities.JAM.TextFree(attributeNamePtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Clears the criteria in one native call that takes only the recipe handle, unlike the
        /// Remove members, which each target one kind of criterion.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.ClearAllAttributes instead.")]
        public void ClearAllAttributes
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_clear_all_attributes(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Sends the name and colour criteria together with any number of user attribute ranges in
        /// one native call. setNameAttribute and setColorAttribute travel next to nameAttribute and
        /// colorAttribute. The three arrays are matched by position, because
        /// userAttributeNames.Length is the only count the engine receives.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetUserAttributes instead.")]
        public void SetUserAttributes
        (
            bool setNameAttribute,
            string nameAttribute,
            bool setColorAttribute,
            int colorAttribute,
            string[] userAttributeNames,
            NXObject.AttributeInformation[] lowValueAttributes,
            NXObject.AttributeInformation[] highValueAttributes
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // nameAttribute is converted even when setNameAttribute is false, and it is always
            // freed after the call.
            nint nameAttributePtr = NXOpen.Utilities.JAM.ToText(nameAttribute);
            // The names become an array of text pointers. The pointer array is later released as a
            // whole through FreeTextArray rather than entry by entry.
            IntPtr[] userAttributeNamesPtr = NXOpen.Utilities.JAM.ToTextArray(userAttributeNames);
            // Each struct array is sized from its own input. For example, two names with two low
            // and two high bounds build four structs and 24 text buffers (six per struct), plus
            // the name buffer and the name pointer array.
            NXObject._AttributeInformation[] lowValueAttributes_JAM = new NXObject._AttributeInformation[lowValueAttributes.Length];
            // Uses the same field mapping as the single-range overload, applied to each low bound
            // in turn.
            for (int i0 = 0; i0 < lowValueAttributes.Length; i0++)
            {
                lowValueAttributes_JAM[i0].type = lowValueAttributes[i0].Type;
                lowValueAttributes_JAM[i0].category = NXOpen.Utilities.JAM.ToText(lowValueAttributes[i0].Category);
                lowValueAttributes_JAM[i0].title = NXOpen.Utilities.JAM.ToText(lowValueAttributes[i0].Title);
                lowValueAttributes_JAM[i0].titleAlias = NXOpen.Utilities.JAM.ToText(lowValueAttributes[i0].TitleAlias);
                lowValueAttributes_JAM[i0].booleanValue = lowValueAttributes[i0].BooleanValue;
                lowValueAttributes_JAM[i0].integerValue = lowValueAttributes[i0].IntegerValue;
                lowValueAttributes_JAM[i0].realValue = lowValueAttributes[i0].RealValue;
                lowValueAttributes_JAM[i0].stringValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[i0].StringValue);
                lowValueAttributes_JAM[i0].timeValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[i0].TimeValue);
                lowValueAttributes_JAM[i0].compTimeValue = lowValueAttributes[i0].CompTimeValue;
                lowValueAttributes_JAM[i0].referenceValue = NXOpen.Utilities.JAM.ToText(lowValueAttributes[i0].ReferenceValue);
                lowValueAttributes_JAM[i0].inherited = lowValueAttributes[i0].Inherited;
                lowValueAttributes_JAM[i0].isOverride = lowValueAttributes[i0].IsOverride;
                lowValueAttributes_JAM[i0].locked = lowValueAttributes[i0].Locked;
                lowValueAttributes_JAM[i0].ownedBySystem = lowValueAttributes[i0].OwnedBySystem;
                lowValueAttributes_JAM[i0].required = lowValueAttributes[i0].Required;
                lowValueAttributes_JAM[i0].unset = lowValueAttributes[i0].Unset;
                lowValueAttributes_JAM[i0].array = lowValueAttributes[i0].Array;
                lowValueAttributes_JAM[i0].pdmBased = lowValueAttributes[i0].PdmBased;
                lowValueAttributes_JAM[i0].notSaved = lowValueAttributes[i0].NotSaved;
                lowValueAttributes_JAM[i0].arrayElementIndex = lowValueAttributes[i0].ArrayElementIndex;
                // A null Unit or Expression in any entry is sent as tag 0, as in the single-range
                // form.
                lowValueAttributes_JAM[i0].unit = lowValueAttributes[i0].Unit == null ? (Tag) 0 : lowValueAttributes[i0].Unit.Tag;
                lowValueAttributes_JAM[i0].expression = lowValueAttributes[i0].Expression == null ? (Tag) 0 : lowValueAttributes[i0].Expression.Tag;
            }
            // The high bounds are built by an identical loop over their own array.
            NXObject._AttributeInformation[] highValueAttributes_JAM = new NXObject._AttributeInformation[highValueAttributes.Length];
            for (int i1 = 0; i1 < highValueAttributes.Length; i1++)
            {
                highValueAttributes_JAM[i1].type = highValueAttributes[i1].Type;
                highValueAttributes_JAM[i1].category = NXOpen.Utilities.JAM.ToText(highValueAttributes[i1].Category);
                highValueAttributes_JAM[i1].title = NXOpen.Utilities.JAM.ToText(highValueAttributes[i1].Title);
                highValueAttributes_JAM[i1].titleAlias = NXOpen.Utilities.JAM.ToText(highValueAttributes[i1].TitleAlias);
                highValueAttributes_JAM[i1].booleanValue = highValueAttributes[i1].BooleanValue;
                highValueAttributes_JAM[i1].integerValue = highValueAttributes[i1].IntegerValue;
                highValueAttributes_JAM[i1].realValue = highValueAttributes[i1].RealValue;
                highValueAttributes_JAM[i1].stringValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[i1].StringValue);
                highValueAttributes_JAM[i1].timeValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[i1].TimeValue);
                highValueAttributes_JAM[i1].compTimeValue = highValueAttributes[i1].CompTimeValue;
                highValueAttributes_JAM[i1].referenceValue = NXOpen.Utilities.JAM.ToText(highValueAttributes[i1].ReferenceValue);
                highValueAttributes_JAM[i1].inherited = highValueAttributes[i1].Inherited;
                highValueAttributes_JAM[i1].isOverride = highValueAttributes[i1].IsOverride;
                highValueAttributes_JAM[i1].locked = highValueAttributes[i1].Locked;
                highValueAttributes_JAM[i1].ownedBySystem = highValueAttributes[i1].OwnedBySystem;
                highValueAttributes_JAM[i1].required = highValueAttributes[i1].Required;
                highValueAttributes_JAM[i1].unset = highValueAttributes[i1].Unset;
                highValueAttributes_JAM[i1].array = highValueAttributes[i1].Array;
                highValueAttributes_JAM[i1].pdmBased = highValueAttributes[i1].PdmBased;
                highValueAttributes_JAM[i1].notSaved = highValueAttributes[i1].NotSaved;
                highValueAttributes_JAM[i1].arrayElementIndex = highValueAttributes[i1].ArrayElementIndex;
                highValueAttributes_JAM[i1].unit = highValueAttributes[i1].Unit == null ? (Tag) 0 : highValueAttributes[i1].Unit.Tag;
                highValueAttributes_JAM[i1].expression = highValueAttributes[i1].Expression == null ? (Tag) 0 : highValueAttributes[i1].Expression.Tag;
            }
            // numUserAttributes is taken from userAttributeNames.Length, and the two struct arrays
            // carry no separate count. Keep lowValueAttributes and highValueAttributes the same
            // length as userAttributeNames.
            int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(NXOpen.Utilities.JAM.Lookup(Tag), setNameAttribute, nameAttributePtr, setColorAttribute, colorAttribute, userAttributeNames.Length, userAttributeNamesPtr, lowValueAttributes_JAM, highValueAttributes_JAM);
            // Frees mirror the allocations: first the name buffer, then the name pointer array,
            // then six buffers per struct. All of this happens before the status check, so it also
            // runs when the engine fails.
            NXOpen.Utilities.JAM.TextFree(nameAttributePtr);
            NXOpen.Utilities.JAM.FreeTextArray(userAttributeNamesPtr);
            // These loops use the same input lengths as the allocation loops, so every buffer from
            // ToText gets exactly one TextFree.
            for (int i0 = 0; i0 < lowValueAttributes.Length; i0++)
            {
                NXOpen.Utilities.JAM.TextFree(lowValueAttributes_JAM[i0].category);
                NXOpen.Utilities.JAM.TextFree(lowValueAttributes_JAM[i0].title);
                NXOpen.Utilities.JAM.TextFree(lowValueAttributes_JAM[i0].titleAlias);
                NXOpen.Utilities.JAM.TextFree(lowValueAttributes_JAM[i0].stringValue);
                NXOpen.Utilities.JAM.TextFree(lowValueAttributes_JAM[i0].timeValue);
                NXOpen.Utilities.JAM.TextFree(lowValueAttributes_JAM[i0].referenceValue);
            }
            for (int i1 = 0; i1 < highValueAttributes.Length; i1++)
            {
                NXOpen.Utilities.JAM.TextFree(highValueAttributes_JAM[i1].category);
                NXOpen.Utilities.JAM.TextFree(highValueAttributes_JAM[i1].title);
                NXOpen.Utilities.JAM.TextFree(highValueAttributes_JAM[i1].titleAlias);
                NXOpen.Utilities.JAM.TextFree(highValueAttributes_JAM[i1].stringValue);
                NXOpen.Utilities.JAM.TextFree(highValueAttributes_JAM[i1].timeValue);
                NXOpen.Utilities.JAM.TextFree(highValueAttributes_JAM[i1].referenceValue);
            }
            // The exception is raised only after every buffer has been released.
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        /// <summary>
        /// Read-only; the colour is changed through SetColorAttribute. Each get asks the engine
        /// again, and HasColorAttribute reports whether a colour criterion is present.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.ColorAttribute instead.")]
        public int ColorAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                // The value is returned only when the status is zero; otherwise the exception
                // replaces it.
                int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_color_attribute(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return color;
            }
        }
        /// <summary>
        /// Read-only flag fetched from the engine on every get, returned as a one-byte bool through
        /// the U1 marshalling on the import.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.HasColorAttribute instead.")]
        public bool HasColorAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasColorAttribute;
                int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_color_attribute(NXOpen.Utilities.JAM.Lookup(Tag), out hasColorAttribute);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return hasColorAttribute;
            }
        }
        /// <summary>
        /// Read-only flag for the name criterion, fetched the same way as HasColorAttribute.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.HasNameAttribute instead.")]
        public bool HasNameAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasNameAttribute;
                int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_name_attribute(NXOpen.Utilities.JAM.Lookup(Tag), out hasNameAttribute);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return hasNameAttribute;
            }
        }
        /// <summary>
        /// Returns the stored name as a managed string. It is converted from the engine's text
        /// pointer with ToStringFromText, and only after the status check has passed.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.NameAttribute instead.")]
        public string NameAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The pointer starts at IntPtr.Zero before the engine writes it.
                IntPtr namePtr = IntPtr.Zero;
                int ex = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_name_attribute(NXOpen.Utilities.JAM.Lookup(Tag), out namePtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(namePtr);
            }
        }
        #region Internal and Private members
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create instances with new
        /// unless it derives from this class.
        /// </summary>
        protected internal AttributeSelectionRecipe()
            : base()
        {
        }
        
        //------private
        internal new void initialize
        (
        )
        {
            // initialize hides the base version with new and only forwards to it. A call made
            // through a base-type reference therefore reaches the base method directly.
            base.initialize();
        }
        /// <summary>
        /// Each import binds a private C# name to an explicit EntryPoint in libfemgjac, using the
        /// Cdecl convention. Text is never marshalled by the runtime here, because every text
        /// argument is already an IntPtr produced by ToText.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_name_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_name_attribute(IntPtr selRecipe, IntPtr name);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_name_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_name_attribute(IntPtr selRecipe);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_color_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_color_attribute(IntPtr selRecipe, int color);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_color_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_color_attribute(IntPtr selRecipe);
        /// <summary>
        /// Returns the count through an int and the names through a raw pointer, which
        /// GetUserAttributeNames converts.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attribute_names")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attribute_names(IntPtr selRecipe, out int numAttributes, out IntPtr userAttributeNames);
        /// <summary>
        /// U1 marshals the out bool as a single byte.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_user_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_user_attributes(IntPtr selRecipe, IntPtr attributeName, [MarshalAs(UnmanagedType.U1)]out bool hasUserAttribute);
        /// <summary>
        /// The low and high bounds come back through two out structs that the native side fills and
        /// the wrapper then copies field by field.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attributes(IntPtr selRecipe, IntPtr attributeName, out NXObject._AttributeInformation lowValueAttribute, out NXObject._AttributeInformation highValueAttribute);
        /// <summary>
        /// This import shares its C# name with the bulk import further down and differs only in its
        /// parameters, so overload resolution decides which entry point a call reaches. The
        /// single-range SetUserAttributes uses this one.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(IntPtr selRecipe, IntPtr attributeName, ref NXObject._AttributeInformation lowValueAttribute, ref NXObject._AttributeInformation highValueAttribute);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_user_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_user_attributes(IntPtr selRecipe, IntPtr attributeName);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_clear_all_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_clear_all_attributes(IntPtr selRecipe);
        /// <summary>
        /// Bulk form used by the seven-argument SetUserAttributes. The name pointer array and both
        /// struct arrays are passed as arrays, and numUserAttributes is the single count that
        /// applies to all three.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(IntPtr selRecipe, bool setNameAttribute, IntPtr nameAttribute, bool setColorAttribute, int colorAttribute, int numUserAttributes, IntPtr[] userAttributeNames, NXObject._AttributeInformation[] lowValueAttributes, NXObject._AttributeInformation[] highValueAttributes);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_color_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_color_attribute(IntPtr selRecipe, out int color);
        /// <summary>
        /// The colour flag comes back as a one-byte bool, as with the name flag below.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_color_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_color_attribute(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)]out bool hasColorAttribute);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_name_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_name_attribute(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)]out bool hasNameAttribute);
        /// <summary>
        /// The name comes back as a text pointer, which NameAttribute turns into a string.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_name_attribute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_name_attribute(IntPtr selRecipe, out IntPtr name);
        #endregion
    }
}
