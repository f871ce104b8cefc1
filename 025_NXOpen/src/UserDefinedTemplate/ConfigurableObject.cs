/*
 * Reads and writes typed parameters of a template object held by native code, and triggers its
 * update. Each parameter is addressed by a PropertyId, and native code receives its integer value:
 * its position in the enum, counting from 0. The value type depends on which setter or getter is
 * chosen: text, boolean, menu index, list of choices or object tag. Every method passes the
 * object's own tag and runs the same start and license preamble. It converts and frees any strings
 * around the native call and throws NXException when the returned code is nonzero.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

#region NXOpen.UserDefinedTemplate namespace
namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    ///Represents a configurable object @UI_Licensed
    ///</summary>
    public class ConfigurableObject : NXObject
    {

        #region Externals
        /// <summary>
        /// Sets a text-valued parameter. The value arrives as a pointer made by ToLocaleString, and
        /// the PropertyId is sent as its int value, so PropertyId.TemplateName, the fourth member,
        /// goes out as 3.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_SetParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_SetParameter(Tag configObject, PropertyId propertyId, IntPtr value);


        /// <summary>
        /// Boolean setter using the same property id scheme as the others. The managed side does
        /// not check that the chosen id holds a boolean, so that check is left to native code.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_SetLogicalParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_SetLogicalParameter(Tag configObject, PropertyId propertyId, bool value);


        /// <summary>
        /// Menu setter that takes a zero-based index marshalled as a 32-bit int. Per the PropertyId
        /// descriptions, index 0 selects the default entry of a menu-typed property.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_SetMenuParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_SetMenuParameter(Tag configObject, PropertyId propertyId, [MarshalAs(UnmanagedType.I4)]int menuIndex);


        /// <summary>
        /// Choice setter. nChoices tells native code how many pointers the choices array holds, so
        /// the count and the array must describe the same list.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_SetChoiceParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_SetChoiceParameter(Tag configObject, PropertyId propertyId, [MarshalAs(UnmanagedType.I4)]int nChoices, IntPtr[] choices);


        /// <summary>
        /// Tag setter; the managed wrapper sends 0 here when no reference object is given.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_SetTagParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_SetTagParameter(Tag configObject, PropertyId propertyId, Tag referenceObject);


        /// <summary>
        /// String getter. Native code writes a pointer to the text through value, and GetParameter
        /// converts it to a managed string only after a zero return code.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_GetParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_GetParameter(Tag configObject, PropertyId propertyId, out   IntPtr value);


        /// <summary>
        /// Boolean getter whose out value is marshalled as one byte (U1): 0 reads as false and any
        /// other byte as true.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_GetLogicalParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_GetLogicalParameter(Tag configObject, PropertyId propertyId, [MarshalAs(UnmanagedType.U1)] out   bool value);


        /// <summary>
        /// Menu getter that writes the current index as a 32-bit int through value; the index is
        /// returned to the caller unchanged.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_GetMenuParameter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_GetMenuParameter(Tag configObject, PropertyId propertyId, out   int value);


        /// <summary>
        /// Triggers an update of the object. UpdateType is sent as its int value by declaration
        /// order: None is 0, ExternalChange 1 and PartFamily 2.
        /// </summary>
        [DllImport ("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurableObject_Update", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi, SetLastError=false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConfigurableObject_Update(Tag configObject, UpdateType updateType);
        #endregion

        #region Constructor
        /// <summary>
        /// Not public and takes no arguments, so only the assembly or a subclass can create
        /// instances; no tag is set here, and the Tag used by every method below comes from the
        /// NXObject base.
        /// </summary>
        internal protected ConfigurableObject() { }
        #endregion

        ///<summary>
        ///Initializes the object after it has been created
        ///</summary>
        internal new void initialize() 
        {
            // Hides the base initialize with new rather than overriding it, so this method runs
            // only through a ConfigurableObject reference; it only forwards to the base.
            base.initialize();
        }

        #region Methods
        ///<summary>
        ///Sets the string value of the given parameter.
        ///</summary>
        ///<param name="propertyId">Corresponds to the given element</param>
        ///<param name="value">Desired property value to set in the object</param>

        public void SetParameter(PropertyId propertyId, string value)
        {
            // Same preamble as every other wrapper in the document: StartCall, then
            // SetLicenseContext, both before the value is converted.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The text is converted just before the native call and freed right after it, before
            // the error check, so the buffer is released even when native code reports failure.
            IntPtr intPtr_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            // propertyId is not range-checked on the managed side. An int cast to PropertyId
            // outside the declared members still reaches native code as that raw number.
            int errorCode = 
            JA_ConfigurableObject_SetParameter(this.Tag , propertyId, intPtr_value);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_value);
            if (errorCode != 0)
            {
                // Any nonzero code becomes an NXException built from that code. The method returns
                // nothing, so a caller learns of success only because no exception was thrown.
                throw NXException.Create(errorCode);
            }
    
        }

        ///<summary>
        ///Sets the boolean value of the given parameter.
        ///</summary>
        ///<param name="propertyId">Corresponds to the given element</param>
        ///<param name="value">Desired type property value to set in the object</param>

        public void SetLogicalParameter(PropertyId propertyId, bool value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The boolean goes through without conversion, so there is nothing to free and the
            // error check follows the call directly. For example,
            // SetLogicalParameter(PropertyId.AllowExplode, true) sends id 5 with true.
            int errorCode = 
            JA_ConfigurableObject_SetLogicalParameter(this.Tag , propertyId, value);
            if (errorCode != 0)
            {
                // A failing code is thrown before the method returns, so a caller never sees a
                // partly applied boolean set reported as success.
                throw NXException.Create(errorCode);
            }
    
        }

        ///<summary>
        ///Sets the menu value of the given parameter.
        ///</summary>
        ///<param name="propertyId">Corresponds to the given element</param>
        ///<param name="menuIndex">Desired value to set for the <paramref cref="propertyId"/> as its corresponding menu item index</param>

        public void SetMenuParameter(PropertyId propertyId, int menuIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // menuIndex is passed unchanged, with no range check here, so negative or out-of-range
            // indexes reach native code as they are. For DisplayStyle, 1 selects the edit box
            // entry listed in the enum descriptions.
            int errorCode = 
            JA_ConfigurableObject_SetMenuParameter(this.Tag , propertyId, menuIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
        }

        ///<summary>
        ///Sets string values for parameters with choice allowed.
        ///</summary>
        ///<param name="propertyId">Corresponds to the given element</param>
        ///<param name="choices">Desired property value to set in the object</param>

        public void SetChoiceParameter(PropertyId propertyId, string[] choices)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each string into one pointer in an array of the same length. {"A", "B"}
            // becomes two pointers with nChoices 2, and an empty array sends a count of 0.
            IntPtr[] choices_p_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(choices);
            // choices.Length is taken from the same array that was converted, so the count always
            // matches the number of pointers passed.
            int errorCode = 
            JA_ConfigurableObject_SetChoiceParameter(this.Tag , propertyId, choices.Length, choices_p_tmp);
            // The whole pointer array is released in one call, matching the single array
            // conversion, and this happens before the error check so nothing is left behind on
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(choices_p_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
        }

        ///<summary>
        ///Sets the tag value of the given parameter.
        ///</summary>
        ///<param name="propertyId">Corresponds to the given element</param>
        ///<param name="referenceObject">null means NULL_TAG</param>

        public void SetTagParameter(PropertyId propertyId, NXObject referenceObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null referenceObject is sent as tag 0, which the parameter description names
            // NULL_TAG; any other object is sent as its own tag.
            int errorCode = 
            JA_ConfigurableObject_SetTagParameter(this.Tag , propertyId, (object)referenceObject == null ? (Tag)0 : referenceObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
        }

        ///<summary>
        ///Accesses the given parameter.
        ///</summary>
        ///<returns>A string representing the given property</returns>
        ///<param name="propertyId">Corresponds to the given element</param>

        public string GetParameter(PropertyId propertyId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the pointer that native code writes; it is read only after the error check,
            // so the pointer is never converted when the call fails.
            IntPtr  value;
            int errorCode = 
            JA_ConfigurableObject_GetParameter(this.Tag , propertyId, out  value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // The native text is turned into a managed string with ToStringFromLocale before being
            // returned.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        ///<summary>
        ///Accesses the given logical parameter.
        ///</summary>
        ///<returns>A boolean representing the current value of the property</returns>
        ///<param name="propertyId">Corresponds to the given element</param>

        public bool GetLogicalParameter(PropertyId propertyId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned by the out parameter of the native call and returned only when the code is
            // 0.
            bool  value;
            int errorCode = 
            JA_ConfigurableObject_GetLogicalParameter(this.Tag , propertyId, out  value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // Returned as the single-byte value was read, for example true for a set AllowExplode
            // (id 5).
            return value;
        }

        ///<summary>
        ///Accesses the given menu type parameter.
        ///</summary>
        ///<returns>An index to the choices representing the current setting of the given property id</returns>
        ///<param name="propertyId">Corresponds to the given element</param>

        public int GetMenuParameter(PropertyId propertyId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int  value;
            // Returns the raw index without any mapping. For VisComparison, a returned 3 is the
            // less than comparison listed in the enum descriptions.
            int errorCode = 
            JA_ConfigurableObject_GetMenuParameter(this.Tag , propertyId, out  value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
    
            // Reached only after a zero return code, so the index returned is the one native code
            // reported.
            return value;
        }

        ///<summary>
        ///Updates the configurable object.
        ///</summary>
        ///<param name="updateType"></param>

        public void Update(UpdateType updateType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the chosen UpdateType as its int value, so UpdateType.PartFamily arrives as
            // 2. None of the setters call Update themselves, so updating after a change of
            // parameters is left to the caller.
            int errorCode = 
            JA_ConfigurableObject_Update(this.Tag , updateType);
            if (errorCode != 0)
            {
                // A nonzero code from the update becomes an NXException, in the same way as for
                // the parameter calls.
                throw NXException.Create(errorCode);
            }
    
        }

        #endregion
        ///<summary>
        ///Represents property ids of a configurable object
        ///</summary>
        public enum PropertyId {
            ///<summary>
            ///<description>Title property id of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            Title,
            ///<summary>
            ///<description>Cue property of a configurable object.            @provisional</description>
            ///</summary>
            Cue,
            ///<summary>
            ///<description>Helpcontext property id of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            Helpcontext,
            ///<summary>
            ///<description>TemplateName property id of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            TemplateName,
            ///<summary>
            ///<description>TemplateLocation property id  of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            TemplateLocation,
            ///<summary>
            ///<description>AllowExplode property id of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            AllowExplode,
            ///<summary>
            ///<description>Subfunction Boolean operation preference id.  @provisional</description>
            ///</summary>
            AllowBoolean,
            ///<summary>
            ///<description>Expanded property id of a configurable object</description>
            ///</summary>
            Expanded,
            ///<summary>
            ///<description>Name property of a configurable object</description>
            ///</summary>
            Name,
            ///<summary>
            ///<description>FileSystem property of a configurable object, used to get/set tag typed properties</description>
            ///</summary>
            FileSystem,
            ///<summary>
            ///<description>Bitmap property of a configurable object, used to get/set String typed properties</description>
            ///</summary>
            Bitmap,
            ///<summary>
            ///<description>ItemRevision property of a configurable object, used to get/set tag typed properties</description>
            ///</summary>
            ItemRevision,
            ///<summary>
            ///<description>Dataset property of a configurable object, used to get/set tag typed properties</description>
            ///</summary>
            Dataset,
            ///<summary>
            ///<description>Update property id of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            Update,
            ///<summary>
            ///<description>DisplayStyle property of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a "editbox" radio button.</description>
            ///</summary>
            DisplayStyle,
            ///<summary>
            ///<description>Values property id defined by the Presentation object of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            Values,
            ///<summary>
            ///<description>TooltipImages property of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            TooltipImages,
            ///<summary>
            ///<description>ReturnType property id defined by the Presentation object of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            ReturnType,
            ///<summary>
            ///<description>OriginPoint property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            OriginPoint,
            ///<summary>
            ///<description>Vector property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            Vector,
            ///<summary>
            ///<description>XVector property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            XVector,
            ///<summary>
            ///<description>ZVector property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            ZVector,
            ///<summary>
            ///<description>Radius property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            Radius,
            ///<summary>
            ///<description>Positive property of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            Positive,
            ///<summary>
            ///<description>MinValue property of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            MinValue,
            ///<summary>
            ///<description>MinInclusive property of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            MinInclusive,
            ///<summary>
            ///<description>MaxValue property of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            MaxValue,
            ///<summary>
            ///<description>>MaxInclusive property of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            MaxInclusive,
            ///<summary>
            ///<description>Increment property of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            Increment,
            ///<summary>
            ///<description>DecimalPlaces property of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a non default value. *
            /// </description>
            ///</summary>
            DecimalPlaces,
            ///<summary>
            ///<description>ListExpression property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            ListExpression,
            ///<summary>
            ///<description>AllowDynamic property id of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            AllowDynamic,
            ///<summary>
            ///<description>CheckMismatch property id of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            CheckMismatch,
            ///<summary>
            ///<description>EnsureValue property of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            EnsureValue,
            ///<summary>
            ///<description>ButtonAction property id of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            ButtonAction,
            ///<summary>
            ///<description>DatasetType property of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            DatasetType,
            ///<summary>
            ///<description>HelpUrl property of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            HelpUrl,
            ///<summary>
            ///<description>Tooltip property of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            Tooltip,
            ///<summary>
            ///<description>UseAlert property id of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            UseAlert,
            ///<summary>
            ///<description>ExternalLibrary property id of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            ExternalLibrary,
            ///<summary>
            ///<description>ClassName property id of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            ClassName,
            ///<summary>
            ///<description>MethodName property id of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            MethodName,
            ///<summary>
            ///<description>Parameters property id of a configurable object, used to get/set a String typed property, it is a string sequence.            Separate the parameters with the character ";"            For instance,            "AttributeCheckRule;SuppliedPart"            @provisional</description>
            ///</summary>
            Parameters,
            ///<summary>
            ///<description>VisualRules property id of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            VisualRules,
            ///<summary>
            ///<description>JournalFile property of a configurable object, used to get/set a String typed property</description>
            ///</summary>
            JournalFile,
            ///<summary>
            ///<description>VisEnabled property of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            VisEnabled,
            ///<summary>
            ///<description>VisType property of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a visible property type. *
            /// A index 2 corresponds to a hidden property type. *
            /// A index 3 corresponds to a enable property type. *
            /// A index 4 corresponds to a disable property type *
            /// </description>
            ///</summary>
            VisType,
            ///<summary>
            ///<description>VisObject property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            VisObject,
            ///<summary>
            ///<description>VisComparison property of a configurable object, used to get/set a Menu typed property.  A default case corresponds to index 0. *
            /// A index 1 corresponds to a equal comparison type. *
            /// A index 2 corresponds to a not equal comparison type. *
            /// A index 3 corresponds to a less than comparison type. *
            /// A index 4 corresponds to a less than or equal comparison type. *
            /// A index 5 corresponds to a greater than comparison type. *
            /// A index 6 corresponds to a greater than or equal comparison type. *
            /// A index 7 corresponds to a between comparison type. *
            /// A index 8 corresponds to a not between comparison type. *
            /// </description>
            ///</summary>
            VisComparison,
            ///<summary>
            ///<description>VisValue property identifier of a configurable object</description>
            ///</summary>
            VisValue,
            ///<summary>
            ///<description>SensEnabled property of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            SensEnabled,
            ///<summary>
            ///<description>SensType property of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a editable property type. *
            /// A index 2 corresponds to a disable property type. *
            /// </description>
            ///</summary>
            SensType,
            ///<summary>
            ///<description>SensObject property of a configurable object, used to get/set a tag typed property</description>
            ///</summary>
            SensObject,
            ///<summary>
            ///<description>SensComparison property of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a equal comparison type. *
            /// A index 2 corresponds to a not equal comparison type. *
            /// A index 3 corresponds to a less than comparison type. *
            /// A index 4 corresponds to a less than or equal comparison type. *
            /// A index 5 corresponds to a greater than comparison type. *
            /// A index 6 corresponds to a greater than or equal comparison type. *
            /// A index 7 corresponds to a between comparison type. *
            /// A index 8 corresponds to a not between comparison type. *
            /// </description>
            ///</summary>
            SensComparison,
            ///<summary>
            ///<description>SensValue property of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            SensValue,
            ///<summary>
            ///<description>TooltipText property of a configurable object, used to get/set a string typed property</description>
            ///</summary>
            TooltipText,
            ///<summary>
            ///<description>BooleanOrder retrieves the show order of the Boolean operation selection.           A default case corresponds to index 0. *
            /// A index 1 corresponds to priority to the first solid.*
            /// A index 2 corresponds to priority to the second solid.*
            /// </description>
            ///</summary>
            BooleanOrder,
            ///<summary>
            ///<description>Reference Behavior defined by the Presentation object of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a Scale Local option. *
            /// A index 2 corresponds to a Scale to Reference option. *
            /// </description>
            ///</summary>
            ReferenceBehavior,
            ///<summary>
            ///<description>ContentVisibility defined by the Presentation object of a configurable object, used to get/set a Boolean typed property</description>
            ///</summary>
            ContentVisibility,
            ///<summary>
            ///<description>Rollback Value for the Navigator Reset Option </description>
            ///</summary>
            Rollback,
            ///<summary>
            ///<description>Sets the Priority for the External Part </description>
            ///</summary>
            Optional,
            ///<summary>
            ///<description>Sets whether External Part is Instanced</description>
            ///</summary>
            Target,
            ///<summary>
            ///<description>ShowHandle property id of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a "all" radio button. *
            /// A index 2 corresponds to a "root" radio button. *
            /// </description>
            ///</summary>
            ShowHandle,
            ///<summary>
            ///<description>SelectionScope property id of a configurable object, used to get/set a Menu typed property. A default case corresponds to index 0. *
            /// A index 1 corresponds to a "body" radio button. *
            /// A index 2 corresponds to a "face" radio button. *
            /// </description>
            ///</summary>
            SelectionScope,
            ///<summary>
            ///<description>Section containing all Hyperlink properties</description>
            ///</summary>
            Hd3d,
            ///<summary>
            ///<description>Title of Hyperlink 1.</description>
            ///</summary>
            Hd3dTitle1,
            ///<summary>
            ///<description>URL of Hyperlink 1.</description>
            ///</summary>
            Hd3dUrl1,
            ///<summary>
            ///<description>Icon of Hyperlink 1.</description>
            ///</summary>
            Hd3dIcon1,
            ///<summary>
            ///<description>Description of Hyperlink 1.</description>
            ///</summary>
            Hd3dDescription1,
            ///<summary>
            ///<description>Anchor of Hyperlink 1.</description>
            ///</summary>
            Hd3dAnchor1,
            ///<summary>
            ///<description>Title of Hyperlink 2.</description>
            ///</summary>
            Hd3dTitle2,
            ///<summary>
            ///<description>URL of Hyperlink 2.</description>
            ///</summary>
            Hd3dUrl2,
            ///<summary>
            ///<description>Icon of Hyperlink 2.</description>
            ///</summary>
            Hd3dIcon2,
            ///<summary>
            ///<description>Description of Hyperlink 2.</description>
            ///</summary>
            Hd3dDescription2,
            ///<summary>
            ///<description>Anchor of Hyperlink 2.</description>
            ///</summary>
            Hd3dAnchor2,
            ///<summary>
            ///<description>Title of Hyperlink 3.</description>
            ///</summary>
            Hd3dTitle3,
            ///<summary>
            ///<description>URL of Hyperlink 3.</description>
            ///</summary>
            Hd3dUrl3,
            ///<summary>
            ///<description>Icon of Hyperlink 3.</description>
            ///</summary>
            Hd3dIcon3,
            ///<summary>
            ///<description>Description of Hyperlink 3.</description>
            ///</summary>
            Hd3dDescription3,
            ///<summary>
            ///<description>Anchor of Hyperlink 3.</description>
            ///</summary>
            Hd3dAnchor3,
            ///<summary>
            ///<description>Toggle for whether or not external library defering is occurring.</description>
            ///</summary>
            FreezeWaveUpdate,
            ///<summary>
            ///<description>Toggle for whether or not large assembly copy in paste of 
            ///part as reference is enabled.</description>
            ///</summary>
            EnableCopyClone,
            ///<summary>
            ///<description>Toggle for whether or not to run the part relinker.</description>
            ///</summary>
            RunRelinker,
            ///<summary>
            ///<description>Toggle for whether or not family parts defer updates.</description>
            ///</summary>
            RunPartFamilyUpdate,
            ///<summary>
            ///<description>Toggle for whether or not assembly instances will display large assembly
            ///options if large assembly is extered.</description>
            ///</summary>
            ShowAssemblyInstances,
            ///<summary>
            ///<description>Toggle for whether or not drag and drop into displayed part window 
            ///goes into large assembly structure.</description>
            ///</summary>
            UseDropPosition,
            ///<summary>
            ///<description>Toggle for whether or not redefine on update is done after large
            ///assembly construction.</description>
            ///</summary>
            LaunchRedefineConstraints,
            ///<summary>
            ///<description>Toggle for whether or not assembly quick access is enabled.</description>
            ///</summary>
            AllowQuickAccess,
            ///<summary>
            ///<description>Assembly Default Ref Set</description>
            ///</summary>
            DefaultRefSet,
            ///<summary>
            ///<description>Assembly Active Ref Set</description>
            ///</summary>
            ActiveRefSet,
            ///<summary>
            ///<description>Assembly Specific View</description>
            ///</summary>
            ActiveView,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckTinyObjects,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckMisalignedObjects,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckBodyDataStructures,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckBodyConsistency,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckFaceFaceIntersection,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckFaceSmoothness,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckFaceSelfIntersection,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckFaceSpikesCuts,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckEdgeSmoothness,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckEdgeTolerances,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckOrphanBodies,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckInterpartWaveLinks,
            ///<summary>
            ///<description>CheckGeometry upgrade parameters</description>
            ///</summary>
            CheckInterpartExpressionStatus,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            RelinkUnbroken,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            IncludeSuppressed,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            FaceCurveDirection,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            SourceScope,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            TargetScope,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            RelinkOption,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            BreakWaveLinksAfterUpdate,
            ///<summary>
            ///<description>AssemblySettings upgrade parameters</description>
            ///</summary>
            BreakExpLinksAfterUpdate,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckTinyObjectsTol,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckTinyObjectsLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckTinyObjectsDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckMisalignedObjectsTol,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckMisalignedObjectsLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckMisalignedObjectsDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckBodyDataStructuresLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckBodyDataStructuresDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckBodyConsistencyLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckBodyConsistencyDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceFaceIntersectionLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceFaceIntersectionDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSmoothnessLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSmoothnessDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSelfIntersectionLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSelfIntersectionDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSpikesCutsTol,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSpikesCutsLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckFaceSpikesCutsDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckEdgeSmoothnessTol,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckEdgeSmoothnessLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckEdgeSmoothnessDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckEdgeTolerancesTol,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckEdgeTolerancesLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckEdgeTolerancesDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckOrphanBodiesRefset,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckOrphanBodiesLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckOrphanBodiesDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckInterpartWaveLinksStatus,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckInterpartWaveLinksLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckInterpartWaveLinksDesc,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckInterpartExpressionStatusLevel,
            ///<summary>
            ///<description>Extensibility Tag Parameters</description>
            ///</summary>
            CheckInterpartExpressionStatusDesc,
            ///<summary>
            ///<description>Layer Category definition</description>
            ///</summary>
            LayerCategories,
            ///<summary>
            ///<description>Preview image parameter</description>
            ///</summary>
            Preview,
            ///<summary>
            ///<description>Positioning of the corresponding User Defined Object</description>
            ///</summary>
            Positioning,
            ///<summary>
            ///<description>State of the External Part</description>
            ///</summary>
            ExternalState,
            ///<summary>
            ///<description>Sets order in which the external parts are to be updated before the System External Parts, Required Component, the Template and the External Object</description>
            ///</summary>
            TemplateOrder,
        }
        ///<summary>
        ///Represents the type of update you can access
        ///</summary>
        public enum UpdateType {
            ///<summary>
            ///<description>None</description>
            ///</summary>
            None,
            ///<summary>
            ///<description>ExternalChange</description>
            ///</summary>
            ExternalChange,
            ///<summary>
            ///<description>PartFamily</description>
            ///</summary>
            PartFamily,
        }
    }
}
#endregion
