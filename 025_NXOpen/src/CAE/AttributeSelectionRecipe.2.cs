/*
 * Wraps a native CAE selection recipe that picks objects by a name attribute, a color attribute
 * and named user attributes, each user attribute given as a low-value and a high-value
 * attribute-information pair. Every public member follows the same path: call JAM.StartCall,
 * resolve base.Tag to a native handle with JAM.Lookup, convert managed strings into text buffers
 * with JAM.ToText, call a libfemg entry point, release those buffers, and turn a nonzero status
 * into an NXException. User attribute values cross the boundary as NXObject._AttributeInformation
 * structs built field by field from NXObject.AttributeInformation, with Unit and Expression
 * objects reduced to their Tags and rebuilt from Tags on the way back. No state is kept on the
 * managed side, so every getter reads the native recipe again.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// All members act on the native object behind base.Tag, so that Tag must resolve through
    /// JAM.Lookup before any member is used; failures from the native side reach the caller only as
    /// exceptions.
    /// </summary>
    public class AttributeSelectionRecipe : SelectionRecipe
    {
        /// <summary>
        /// Every entry point returns an int status in which 0 means success; callers pass any other
        /// value to NXException.Create. The recipe always travels as the handle from JAM.Lookup and
        /// strings as pointers produced by JAM.ToText, so CharSet plays no part in converting them.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_name_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_name_attribute(IntPtr selRecipe, IntPtr name);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_name_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_name_attribute(IntPtr selRecipe);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_color_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_color_attribute(IntPtr selRecipe, int color);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_color_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_color_attribute(IntPtr selRecipe);
        /// <summary>
        /// Hands back a count and one pointer to the native list of names; GetUserAttributeNames
        /// passes the count to JAM.ToStringArrayFromText to decide how many strings to read from
        /// that pointer.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attribute_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attribute_names(IntPtr selRecipe, out int numAttributes, out IntPtr userAttributeNames);
        /// <summary>
        /// MarshalAs U1 makes the out flag a one-byte bool rather than the default four-byte BOOL,
        /// so the managed value is read from a single native byte.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_user_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_user_attributes(IntPtr selRecipe, IntPtr attributeName, [MarshalAs(UnmanagedType.U1)] out bool hasUserAttribute);
        /// <summary>
        /// Fills both structs by value through out parameters; their text fields come back as
        /// native pointers that GetUserAttributes converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libfemg", EntryPoint="X10JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attributes(IntPtr selRecipe, IntPtr attributeName, out NXObject._AttributeInformation lowValueAttribute, out NXObject._AttributeInformation highValueAttribute);
        /// <summary>
        /// Takes the structs by ref, so the native side receives their addresses; the text pointers
        /// inside them remain owned by the caller, which frees them after the call returns.
        /// </summary>
        [DllImport("libfemg", EntryPoint="X11JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(IntPtr selRecipe, IntPtr attributeName, ref NXObject._AttributeInformation lowValueAttribute, ref NXObject._AttributeInformation highValueAttribute);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_user_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_user_attributes(IntPtr selRecipe, IntPtr attributeName);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_clear_all_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_clear_all_attributes(IntPtr selRecipe);
        /// <summary>
        /// Shares its managed name with the single-attribute setter above and is told apart by its
        /// parameter list. numUserAttributes tells the native side how many entries of
        /// userAttributeNames to read, and the two struct arrays are passed as arrays next to it.
        /// </summary>
        [DllImport("libfemg", EntryPoint="X14JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(IntPtr selRecipe, bool setNameAttribute, IntPtr nameAttribute, bool setColorAttribute, int colorAttribute, int numUserAttributes, IntPtr[] userAttributeNames, NXObject._AttributeInformation[] lowValueAttributes, NXObject._AttributeInformation[] highValueAttributes);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_color_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_color_attribute(IntPtr selRecipe, out int color);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_color_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_color_attribute(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool hasColorAttribute);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_name_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_name_attribute(IntPtr selRecipe, [MarshalAs(UnmanagedType.U1)] out bool hasNameAttribute);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_name_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_name_attribute(IntPtr selRecipe, out IntPtr name);
        /// <summary>
        /// protected internal limits construction to derived classes and code in this assembly; the
        /// constructor does no work, and base setup is done by initialize.
        /// </summary>
        protected internal AttributeSelectionRecipe()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it; since the body
        /// only forwards to base.initialize, a call through either a SelectionRecipe or an
        /// AttributeSelectionRecipe reference runs the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the name the recipe matches on; the string is converted to a native text buffer for
        /// the duration of the call only.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetNameAttribute instead.")]
        public void SetNameAttribute(string name)
        {
            // Every public member calls JAM.StartCall first, with the same two arguments, before
            // resolving the handle or calling native code.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = JAM.ToText(name);
            // The text buffer is freed on the next line, before the status check, so it is
            // released whether the native call succeeds or fails.
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_name_attribute(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                // A status of 0 returns normally; any other value becomes an NXException built
                // from that status.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Needs nothing beyond the recipe handle, so no text buffer is created or freed.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.RemoveNameAttribute instead.")]
        public void RemoveNameAttribute()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_name_attribute(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The color is passed as the raw int with no range check on the managed side; any
        /// rejection comes back from the native call as a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetColorAttribute instead.")]
        public void SetColorAttribute(int color)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_color_attribute(JAM.Lookup(base.Tag), color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like RemoveNameAttribute, this sends only the handle and converts nothing.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.RemoveColorAttribute instead.")]
        public void RemoveColorAttribute()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_color_attribute(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the names through an out array built after the native call reports success.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.GetUserAttributeNames instead.")]
        public void GetUserAttributeNames(out string[] userAttributeNames)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numAttributes;
            IntPtr namesPtr = IntPtr.Zero;
            // numAttributes and namesPtr are filled together by the native call; namesPtr is only
            // read once the status is known to be 0.
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attribute_names(JAM.Lookup(base.Tag), out numAttributes, out namesPtr);
            if (error != 0)
            {
                // Throwing here skips the conversion below, so userAttributeNames is never
                // assigned when the call fails, which C# allows because the method exits by
                // exception.
                throw NXException.Create(error);
            }
            // Example: a native count of 3 makes JAM.ToStringArrayFromText read three strings from
            // namesPtr, giving a three-element array in the native order.
            userAttributeNames = JAM.ToStringArrayFromText(numAttributes, namesPtr);
        }

        /// <summary>
        /// Asks whether the recipe holds a user attribute under the given name and returns the
        /// native flag unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.GetHasUserAttributes instead.")]
        public bool GetHasUserAttributes(string attributeName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool hasUserAttribute;
            // The name buffer lives only across the native call and is freed before the status
            // check, as in the other members that take a string.
            IntPtr ptr = JAM.ToText(attributeName);
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_user_attributes(JAM.Lookup(base.Tag), ptr, out hasUserAttribute);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return hasUserAttribute;
        }

        /// <summary>
        /// Reads the low-value and high-value pair stored under attributeName and converts both
        /// into managed AttributeInformation values.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.GetUserAttributes instead.")]
        public void GetUserAttributes(string attributeName, out NXObject.AttributeInformation lowValueAttribute, out NXObject.AttributeInformation highValueAttribute)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = JAM.ToText(attributeName);
            NXObject._AttributeInformation lowInfo;
            NXObject._AttributeInformation highInfo;
            // Both structs are filled in one native call; neither is read until the status has
            // been checked.
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_user_attributes(JAM.Lookup(base.Tag), ptr, out lowInfo, out highInfo);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The low struct is copied field by field: scalars and flags directly, the six text
            // fields through JAM.ToStringFromText, and the Unit and Expression tags back into
            // objects through NXObjectManager.Get with a cast.
            lowValueAttribute.Type = lowInfo.type;
            lowValueAttribute.Category = JAM.ToStringFromText(lowInfo.category);
            lowValueAttribute.Title = JAM.ToStringFromText(lowInfo.title);
            lowValueAttribute.TitleAlias = JAM.ToStringFromText(lowInfo.titleAlias);
            lowValueAttribute.BooleanValue = lowInfo.booleanValue;
            lowValueAttribute.IntegerValue = lowInfo.integerValue;
            lowValueAttribute.RealValue = lowInfo.realValue;
            lowValueAttribute.StringValue = JAM.ToStringFromText(lowInfo.stringValue);
            lowValueAttribute.TimeValue = JAM.ToStringFromText(lowInfo.timeValue);
            lowValueAttribute.CompTimeValue = lowInfo.compTimeValue;
            lowValueAttribute.ReferenceValue = JAM.ToStringFromText(lowInfo.referenceValue);
            lowValueAttribute.Inherited = lowInfo.inherited;
            lowValueAttribute.IsOverride = lowInfo.isOverride;
            lowValueAttribute.Locked = lowInfo.locked;
            lowValueAttribute.OwnedBySystem = lowInfo.ownedBySystem;
            lowValueAttribute.Required = lowInfo.required;
            lowValueAttribute.Unset = lowInfo.unset;
            lowValueAttribute.Array = lowInfo.array;
            lowValueAttribute.PdmBased = lowInfo.pdmBased;
            lowValueAttribute.NotSaved = lowInfo.notSaved;
            lowValueAttribute.ArrayElementIndex = lowInfo.arrayElementIndex;
            // The cast to Unit or Expression throws InvalidCastException if NXObjectManager.Get
            // returns an object of another type for that tag.
            lowValueAttribute.Unit = (Unit) NXObjectManager.Get(lowInfo.unit);
            lowValueAttribute.Expression = (Expression) NXObjectManager.Get(lowInfo.expression);
            // The high struct is converted exactly like the low one; any field added to or removed
            // from one block must be mirrored in the other.
            highValueAttribute.Type = highInfo.type;
            highValueAttribute.Category = JAM.ToStringFromText(highInfo.category);
            highValueAttribute.Title = JAM.ToStringFromText(highInfo.title);
            highValueAttribute.TitleAlias = JAM.ToStringFromText(highInfo.titleAlias);
            highValueAttribute.BooleanValue = highInfo.booleanValue;
            highValueAttribute.IntegerValue = highInfo.integerValue;
            highValueAttribute.RealValue = highInfo.realValue;
            highValueAttribute.StringValue = JAM.ToStringFromText(highInfo.stringValue);
            highValueAttribute.TimeValue = JAM.ToStringFromText(highInfo.timeValue);
            highValueAttribute.CompTimeValue = highInfo.compTimeValue;
            highValueAttribute.ReferenceValue = JAM.ToStringFromText(highInfo.referenceValue);
            highValueAttribute.Inherited = highInfo.inherited;
            highValueAttribute.IsOverride = highInfo.isOverride;
            highValueAttribute.Locked = highInfo.locked;
            highValueAttribute.OwnedBySystem = highInfo.ownedBySystem;
            highValueAttribute.Required = highInfo.required;
            highValueAttribute.Unset = highInfo.unset;
            highValueAttribute.Array = highInfo.array;
            highValueAttribute.PdmBased = highInfo.pdmBased;
            highValueAttribute.NotSaved = highInfo.notSaved;
            highValueAttribute.ArrayElementIndex = highInfo.arrayElementIndex;
            highValueAttribute.Unit = (Unit) NXObjectManager.Get(highInfo.unit);
            highValueAttribute.Expression = (Expression) NXObjectManager.Get(highInfo.expression);
        }

        /// <summary>
        /// Writes one low-value and high-value pair under attributeName; each managed
        /// AttributeInformation is flattened into a native struct before the call.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetUserAttributes instead.")]
        public void SetUserAttributes(string attributeName, NXObject.AttributeInformation lowValueAttribute, NXObject.AttributeInformation highValueAttribute)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The attribute name gets its own text buffer, freed together with the struct buffers
            // once the native call returns.
            IntPtr ptr = JAM.ToText(attributeName);
            // Each of the six text fields (category, title, titleAlias, stringValue, timeValue,
            // referenceValue) gets a separate buffer from JAM.ToText, and all six must be freed
            // after the call; the other fields are copied as they are.
            NXObject._AttributeInformation lowInfo;
            lowInfo.type = lowValueAttribute.Type;
            lowInfo.category = JAM.ToText(lowValueAttribute.Category);
            lowInfo.title = JAM.ToText(lowValueAttribute.Title);
            lowInfo.titleAlias = JAM.ToText(lowValueAttribute.TitleAlias);
            lowInfo.booleanValue = lowValueAttribute.BooleanValue;
            lowInfo.integerValue = lowValueAttribute.IntegerValue;
            lowInfo.realValue = lowValueAttribute.RealValue;
            lowInfo.stringValue = JAM.ToText(lowValueAttribute.StringValue);
            lowInfo.timeValue = JAM.ToText(lowValueAttribute.TimeValue);
            lowInfo.compTimeValue = lowValueAttribute.CompTimeValue;
            lowInfo.referenceValue = JAM.ToText(lowValueAttribute.ReferenceValue);
            lowInfo.inherited = lowValueAttribute.Inherited;
            lowInfo.isOverride = lowValueAttribute.IsOverride;
            lowInfo.locked = lowValueAttribute.Locked;
            lowInfo.ownedBySystem = lowValueAttribute.OwnedBySystem;
            lowInfo.required = lowValueAttribute.Required;
            lowInfo.unset = lowValueAttribute.Unset;
            lowInfo.array = lowValueAttribute.Array;
            lowInfo.pdmBased = lowValueAttribute.PdmBased;
            lowInfo.notSaved = lowValueAttribute.NotSaved;
            lowInfo.arrayElementIndex = lowValueAttribute.ArrayElementIndex;
            // A null Unit or Expression is sent as default(Tag). The (object) cast makes the null
            // test a plain reference comparison, so no == operator defined on the type is
            // involved.
            lowInfo.unit = (object) lowValueAttribute.Unit == null ? default(Tag) : lowValueAttribute.Unit.Tag;
            lowInfo.expression = (object) lowValueAttribute.Expression == null ? default(Tag) : lowValueAttribute.Expression.Tag;
            // The high struct is built in the same way and the same order as the low one, giving
            // six more text buffers.
            NXObject._AttributeInformation highInfo;
            highInfo.type = highValueAttribute.Type;
            highInfo.category = JAM.ToText(highValueAttribute.Category);
            highInfo.title = JAM.ToText(highValueAttribute.Title);
            highInfo.titleAlias = JAM.ToText(highValueAttribute.TitleAlias);
            highInfo.booleanValue = highValueAttribute.BooleanValue;
            highInfo.integerValue = highValueAttribute.IntegerValue;
            highInfo.realValue = highValueAttribute.RealValue;
            highInfo.stringValue = JAM.ToText(highValueAttribute.StringValue);
            highInfo.timeValue = JAM.ToText(highValueAttribute.TimeValue);
            highInfo.compTimeValue = highValueAttribute.CompTimeValue;
            highInfo.referenceValue = JAM.ToText(highValueAttribute.ReferenceValue);
            highInfo.inherited = highValueAttribute.Inherited;
            highInfo.isOverride = highValueAttribute.IsOverride;
            highInfo.locked = highValueAttribute.Locked;
            highInfo.ownedBySystem = highValueAttribute.OwnedBySystem;
            highInfo.required = highValueAttribute.Required;
            highInfo.unset = highValueAttribute.Unset;
            highInfo.array = highValueAttribute.Array;
            highInfo.pdmBased = highValueAttribute.PdmBased;
            highInfo.notSaved = highValueAttribute.NotSaved;
            highInfo.arrayElementIndex = highValueAttribute.ArrayElementIndex;
            highInfo.unit = (object) highValueAttribute.Unit == null ? default(Tag) : highValueAttribute.Unit.Tag;
            highInfo.expression = (object) highValueAttribute.Expression == null ? default(Tag) : highValueAttribute.Expression.Tag;
            // Both structs are passed by ref, so the native side reads them where they sit on the
            // stack while every text buffer they point to is still allocated.
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(JAM.Lookup(base.Tag), ptr, ref lowInfo, ref highInfo);
            // Thirteen buffers are released here, one for the name plus six for each struct, all
            // before the status check, so none is left allocated when the call fails.
            JAM.TextFree(ptr);
            JAM.TextFree(lowInfo.category);
            JAM.TextFree(lowInfo.title);
            JAM.TextFree(lowInfo.titleAlias);
            JAM.TextFree(lowInfo.stringValue);
            JAM.TextFree(lowInfo.timeValue);
            JAM.TextFree(lowInfo.referenceValue);
            JAM.TextFree(highInfo.category);
            JAM.TextFree(highInfo.title);
            JAM.TextFree(highInfo.titleAlias);
            JAM.TextFree(highInfo.stringValue);
            JAM.TextFree(highInfo.timeValue);
            JAM.TextFree(highInfo.referenceValue);
            if (error != 0)
            {
                // The exception is raised only after all cleanup has run, so a failed write
                // releases the same buffers as a successful one.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes the pair stored under attributeName; the name buffer is freed before the status
        /// check.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.RemoveUserAttributes instead.")]
        public void RemoveUserAttributes(string attributeName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = JAM.ToText(attributeName);
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_remove_user_attributes(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Issues one native call on the recipe handle with no further input and no buffers to
        /// manage.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.ClearAllAttributes instead.")]
        public void ClearAllAttributes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_clear_all_attributes(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the name, the color and any number of user attributes in one native call;
        /// setNameAttribute and setColorAttribute travel as flags beside their values.
        /// userAttributeNames, lowValueAttributes and highValueAttributes must be non-null, since
        /// the Length of each is read, and each array is converted over its own length.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.SetUserAttributes instead.")]
        public void SetUserAttributes(bool setNameAttribute, string nameAttribute, bool setColorAttribute, int colorAttribute, string[] userAttributeNames, NXObject.AttributeInformation[] lowValueAttributes, NXObject.AttributeInformation[] highValueAttributes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // nameAttribute is converted whatever setNameAttribute says, so a buffer is always
            // created here and freed after the call.
            IntPtr ptr = JAM.ToText(nameAttribute);
            // The names become an array of text pointers that is released as a whole with
            // JAM.FreeTextArray rather than one TextFree per entry.
            IntPtr[] textArrayOrig = JAM.ToTextArray(userAttributeNames);
            // Each low entry is converted exactly as in the single-pair overload, with six text
            // buffers per entry; example: two entries produce twelve buffers.
            NXObject._AttributeInformation[] lowInfos = new NXObject._AttributeInformation[lowValueAttributes.Length];
            for (int i = 0; i < lowValueAttributes.Length; i++)
            {
                lowInfos[i].type = lowValueAttributes[i].Type;
                lowInfos[i].category = JAM.ToText(lowValueAttributes[i].Category);
                lowInfos[i].title = JAM.ToText(lowValueAttributes[i].Title);
                lowInfos[i].titleAlias = JAM.ToText(lowValueAttributes[i].TitleAlias);
                lowInfos[i].booleanValue = lowValueAttributes[i].BooleanValue;
                lowInfos[i].integerValue = lowValueAttributes[i].IntegerValue;
                lowInfos[i].realValue = lowValueAttributes[i].RealValue;
                lowInfos[i].stringValue = JAM.ToText(lowValueAttributes[i].StringValue);
                lowInfos[i].timeValue = JAM.ToText(lowValueAttributes[i].TimeValue);
                lowInfos[i].compTimeValue = lowValueAttributes[i].CompTimeValue;
                lowInfos[i].referenceValue = JAM.ToText(lowValueAttributes[i].ReferenceValue);
                lowInfos[i].inherited = lowValueAttributes[i].Inherited;
                lowInfos[i].isOverride = lowValueAttributes[i].IsOverride;
                lowInfos[i].locked = lowValueAttributes[i].Locked;
                lowInfos[i].ownedBySystem = lowValueAttributes[i].OwnedBySystem;
                lowInfos[i].required = lowValueAttributes[i].Required;
                lowInfos[i].unset = lowValueAttributes[i].Unset;
                lowInfos[i].array = lowValueAttributes[i].Array;
                lowInfos[i].pdmBased = lowValueAttributes[i].PdmBased;
                lowInfos[i].notSaved = lowValueAttributes[i].NotSaved;
                lowInfos[i].arrayElementIndex = lowValueAttributes[i].ArrayElementIndex;
                // A null Unit or Expression maps to default(Tag), with the reference comparison
                // forced by the (object) cast.
                lowInfos[i].unit = ((object) lowValueAttributes[i].Unit == null) ? default(Tag) : lowValueAttributes[i].Unit.Tag;
                lowInfos[i].expression = ((object) lowValueAttributes[i].Expression == null) ? default(Tag) : lowValueAttributes[i].Expression.Tag;
            }
            // The high entries go through an identical loop into their own array, again with six
            // text buffers per entry.
            NXObject._AttributeInformation[] highInfos = new NXObject._AttributeInformation[highValueAttributes.Length];
            for (int j = 0; j < highValueAttributes.Length; j++)
            {
                highInfos[j].type = highValueAttributes[j].Type;
                highInfos[j].category = JAM.ToText(highValueAttributes[j].Category);
                highInfos[j].title = JAM.ToText(highValueAttributes[j].Title);
                highInfos[j].titleAlias = JAM.ToText(highValueAttributes[j].TitleAlias);
                highInfos[j].booleanValue = highValueAttributes[j].BooleanValue;
                highInfos[j].integerValue = highValueAttributes[j].IntegerValue;
                highInfos[j].realValue = highValueAttributes[j].RealValue;
                highInfos[j].stringValue = JAM.ToText(highValueAttributes[j].StringValue);
                highInfos[j].timeValue = JAM.ToText(highValueAttributes[j].TimeValue);
                highInfos[j].compTimeValue = highValueAttributes[j].CompTimeValue;
                highInfos[j].referenceValue = JAM.ToText(highValueAttributes[j].ReferenceValue);
                highInfos[j].inherited = highValueAttributes[j].Inherited;
                highInfos[j].isOverride = highValueAttributes[j].IsOverride;
                highInfos[j].locked = highValueAttributes[j].Locked;
                highInfos[j].ownedBySystem = highValueAttributes[j].OwnedBySystem;
                highInfos[j].required = highValueAttributes[j].Required;
                highInfos[j].unset = highValueAttributes[j].Unset;
                highInfos[j].array = highValueAttributes[j].Array;
                highInfos[j].pdmBased = highValueAttributes[j].PdmBased;
                highInfos[j].notSaved = highValueAttributes[j].NotSaved;
                highInfos[j].arrayElementIndex = highValueAttributes[j].ArrayElementIndex;
                highInfos[j].unit = ((object) highValueAttributes[j].Unit == null) ? default(Tag) : highValueAttributes[j].Unit.Tag;
                highInfos[j].expression = ((object) highValueAttributes[j].Expression == null) ? default(Tag) : highValueAttributes[j].Expression.Tag;
            }
            // The name count sent is userAttributeNames.Length. Example: names {"Material",
            // "Thickness"} with two low and two high entries send a count of 2 alongside 2 + 2
            // converted structs.
            int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_set_user_attributes(JAM.Lookup(base.Tag), setNameAttribute, ptr, setColorAttribute, colorAttribute, userAttributeNames.Length, textArrayOrig, lowInfos, highInfos);
            // Cleanup mirrors the allocation order: the name buffer, then the name array, then six
            // buffers per converted entry. With two low and two high entries that is 1 + the array
            // + 24 buffers, all freed before the status check.
            JAM.TextFree(ptr);
            JAM.FreeTextArray(textArrayOrig);
            // This loop runs over lowValueAttributes.Length, the same bound as the conversion
            // loop, so each buffer made there is freed exactly once.
            for (int k = 0; k < lowValueAttributes.Length; k++)
            {
                JAM.TextFree(lowInfos[k].category);
                JAM.TextFree(lowInfos[k].title);
                JAM.TextFree(lowInfos[k].titleAlias);
                JAM.TextFree(lowInfos[k].stringValue);
                JAM.TextFree(lowInfos[k].timeValue);
                JAM.TextFree(lowInfos[k].referenceValue);
            }
            // The high buffers are freed over highValueAttributes.Length, matching their
            // conversion loop.
            for (int m = 0; m < highValueAttributes.Length; m++)
            {
                JAM.TextFree(highInfos[m].category);
                JAM.TextFree(highInfos[m].title);
                JAM.TextFree(highInfos[m].titleAlias);
                JAM.TextFree(highInfos[m].stringValue);
                JAM.TextFree(highInfos[m].timeValue);
                JAM.TextFree(highInfos[m].referenceValue);
            }
            // The status is checked only after every buffer has been released, so failure and
            // success leave the same memory state.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only; each read goes to the native recipe, so two reads can differ if the recipe
        /// changes in between.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.ColorAttribute instead.")]
        public int ColorAttribute
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int color;
                // The color comes back as the raw int the native side stores, with no conversion.
                int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_color_attribute(JAM.Lookup(base.Tag), out color);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return color;
            }
        }

        /// <summary>
        /// Reports whether a color attribute is set, read fresh from the native recipe on each
        /// access.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.HasColorAttribute instead.")]
        public bool HasColorAttribute
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasColorAttribute;
                int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_color_attribute(JAM.Lookup(base.Tag), out hasColorAttribute);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return hasColorAttribute;
            }
        }

        /// <summary>
        /// Reports whether a name attribute is set, read the same way as HasColorAttribute.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.HasNameAttribute instead.")]
        public bool HasNameAttribute
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool hasNameAttribute;
                int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_has_name_attribute(JAM.Lookup(base.Tag), out hasNameAttribute);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return hasNameAttribute;
            }
        }

        /// <summary>
        /// Read-only; the name comes back as a native text pointer that is converted only after the
        /// status is known to be 0.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeAttributeStrategy.NameAttribute instead.")]
        public string NameAttribute
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr ptr;
                int error = JA_CAE_ATTRIBUTE_SELECTION_RECIPE_get_name_attribute(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromText turns the native text into a managed string, which is what
                // callers receive.
                return JAM.ToStringFromText(ptr);
            }
        }
    }
}
