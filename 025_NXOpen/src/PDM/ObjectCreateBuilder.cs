/*
 * Drives creation of PDM logical objects: the caller sets item types and a default destination
 * folder, asks native code to create the objects, and can then fetch their attribute holders and
 * assign attribute values automatically, optionally through naming patterns mapped from attribute
 * titles. Builder entries in libugmr receive the native builder found through JAM.Lookup on this
 * Tag, whereas the IAttributeSourceObjectBuilder entries in libpartutils take the Tag itself.
 * Strings and arrays are converted to native form and freed after the call whether it succeeded or
 * not, and a nonzero status becomes an NXException. Attribute assignment reports failures through
 * an ErrorList that is null when native code returns no failure pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::NXOpen;

    /// <summary>
    /// Implements IAttributeSourceObjectBuilder through the three libpartutils imports, declared
    /// here beside the builder's own libugmr entries.
    /// </summary>
    public class ObjectCreateBuilder : Builder, IAttributeSourceObjectBuilder
    {
        #region Interop

        /// <summary>
        /// One count accompanies two parallel string arrays passed as arrays of native text
        /// pointers.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_OBJECT_CREATE_BUILDER_SetTypes", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_CREATE_BUILDER_SetTypes(IntPtr builder,
            int nTypes, IntPtr[] tcTypes, IntPtr[] baseTCTypes);

        /// <summary>
        /// Returns the created objects as a count plus a pointer to their tags, both written only
        /// by native code.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_OBJECT_CREATE_BUILDER_CreateLogicalObjects", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_CREATE_BUILDER_CreateLogicalObjects(IntPtr builder,
            out int nObjects, out IntPtr logicalObjects);

        [DllImport("libugmr", EntryPoint = "XJA_OBJECT_CREATE_BUILDER_GetAttributeHolderObjects", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_CREATE_BUILDER_GetAttributeHolderObjects(IntPtr builder,
            out int nObjects, out IntPtr attributeHolderObjects);

        [DllImport("libugmr", EntryPoint = "XJA_OBJECT_CREATE_BUILDER_get_DefaultDestinationFolder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_CREATE_BUILDER_get_DefaultDestinationFolder(IntPtr builder,
            out IntPtr defaultDestinationFolder);

        [DllImport("libugmr", EntryPoint = "XJA_OBJECT_CREATE_BUILDER_set_DefaultDestinationFolder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_CREATE_BUILDER_set_DefaultDestinationFolder(IntPtr builder,
            IntPtr defaultDestinationFolder);

        /// <summary>
        /// These take the builder's Tag rather than a looked-up pointer and return failure details
        /// through an out pointer that may be zero.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object,
            int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag,
            int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Returns the new map as a Tag through the out parameter; the two string arrays share one
        /// count.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag,
            int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        #endregion
        
        /// <summary>
        /// The constructor is protected internal, so outside this assembly only derived classes can
        /// call it.
        /// </summary>
        protected internal ObjectCreateBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Sets the TC and the base TC item types for the objects
        /// getting created
        /// </summary>
        /// <param name="tcTypes">
        /// array of TC item types
        /// </param>
        /// <param name="baseTCTypes">
        /// array of base master item types
        /// </param>
        public void SetTypes(string[] tcTypes, string[] baseTCTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both arrays become native text buffers that this method frees after the call.
            IntPtr[] intPtr2 = JAM.ToTextArray(tcTypes), intPtr3 = 
                    JAM.ToTextArray(baseTCTypes);
            // tcTypes.Length is sent as the count for both arrays, pairing entries by index: with
            // three tcTypes the count sent is 3 for baseTCTypes as well.
            int intPtr0 = JA_OBJECT_CREATE_BUILDER_SetTypes(Utilities.JAM.Lookup(this.Tag), 
                tcTypes.Length, intPtr2, intPtr3);
            // Freed before the status check, so a failing call still releases both buffers.
            JAM.FreeTextArray(intPtr2);
            JAM.FreeTextArray(intPtr3);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
        /// <summary>Creates logical objects
        /// </summary>
        /// <param name="logicalObjects">
        /// logical objects that are created
        /// </param>
        public void CreateLogicalObjects(out LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intPtr0;
            IntPtr intPtr1 = IntPtr.Zero;
            // The native builder pointer comes from JAM.Lookup on this Tag; the call fills the
            // count of created objects and a pointer to their tags.
            int intPtr2 = JA_OBJECT_CREATE_BUILDER_CreateLogicalObjects(Utilities.JAM.Lookup(
                this.Tag), out intPtr0, out intPtr1);
            if ((int) intPtr2 != 0)
            {
                throw NXException.Create((int) intPtr2);
            }
            // ToObjectArray turns the count and pointer into LogicalObject wrappers; on failure
            // the exception is raised first and logicalObjects is never assigned.
            logicalObjects = (global::NXOpen.PDM.LogicalObject[]) NXOpen.Utilities.JAM.ToObjectArray(
                     typeof(global::NXOpen.PDM.LogicalObject), intPtr0, intPtr1);
        }
        /// <summary>Returns the GenericObjectAttributeHolder
        /// objects
        /// </summary>
        /// <param name="attributeHolderObjects">
        /// array of the attribute holder objects
        /// </param>
        public void GetAttributeHolderObjects(out GenericObjectAttributeHolder[] attributeHolderObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intPtr0;
            IntPtr intPtr1 = IntPtr.Zero;
            // Same lookup and count-plus-pointer pattern as CreateLogicalObjects, this time for
            // attribute holders.
            int intPtr2 = JA_OBJECT_CREATE_BUILDER_GetAttributeHolderObjects(Utilities.JAM.Lookup(
                this.Tag), out intPtr0, out intPtr1);
            if ((int) intPtr2 != 0)
            {
                throw NXException.Create((int) intPtr2);
            }
            // The tags are wrapped as GenericObjectAttributeHolder objects, one per native entry.
            attributeHolderObjects = 
                (global::NXOpen.PDM.GenericObjectAttributeHolder[]) NXOpen.Utilities.JAM.ToObjectArray(
                     typeof(global::NXOpen.PDM.GenericObjectAttributeHolder), intPtr0, intPtr1);
        }
        /// <summary>Returns or sets the default destination folder
        /// </summary>
        public string DefaultDestinationFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr1;
                // Reads the folder as native text through the looked-up builder pointer and copies
                // it into a managed string after the status check.
                int intPtr0 = JA_OBJECT_CREATE_BUILDER_get_DefaultDestinationFolder(Utilities.JAM.Lookup(
                    this.Tag), out intPtr1);
                if ((int) intPtr0 != 0)
                {
                    throw NXException.Create((int) intPtr0);
                }
                string toCsString2 = JAM.ToStringFromText(intPtr1);
                return toCsString2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is converted to native text and released with TextFree before the
                // status is examined, so the buffer is freed on failure too.
                IntPtr intPtr1 = JAM.ToText(value);
                int intPtr0 = JA_OBJECT_CREATE_BUILDER_set_DefaultDestinationFolder(
                    Utilities.JAM.Lookup(this.Tag), intPtr1);
                JAM.TextFree(intPtr1);
                if ((int) intPtr0 != 0)
                {
                    throw NXException.Create((int) intPtr0);
                }
            }
        }
        /// <summary>Automatically assigns attributes to specified objects
        /// </summary>
        /// <param name="objects">
        /// array of tagged objects
        /// </param>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            ErrorList nullErrorList1;
            IntPtr intPtr1;
            // Arguments evaluate left to right, so a null objects array throws
            // NullReferenceException at objects.Length before any native call.
            int intPtr0 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, 
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out intPtr1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            // A zero failure pointer is returned as null rather than an empty ErrorList, so
            // callers must test for null before reading errors.
            if ((IntPtr) intPtr1 == IntPtr.Zero)
            {
                nullErrorList1 = (ErrorList) null;
            }
            else
            {
                // A nonzero pointer is wrapped in a new ErrorList around that native pointer.
                nullErrorList1 = new ErrorList(intPtr1);
            }
            
            return nullErrorList1;
        }
        /// <summary>Automatically assigns attributes to specified objects using
        /// naming patterns
        /// </summary>
        /// <param name="objects">
        /// objects to which attributes need to be assigned
        /// </param>
        /// <param name="properties">
        /// properties for which attribute values needs to be set. This array must
        ///  be same length as objects array
        /// </param>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            ErrorList nullErrorList1;
            IntPtr intPtr1;
            // Only objects.Length is sent, so properties is paired with objects by index; two
            // objects send a count of 2 for both tag arrays.
            int intPtr0 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, 
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), 
                NXOpen.Utilities.JAM.ToTagArray(properties), out intPtr1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            // The result follows the same rule as AutoAssignAttributes: null for a zero pointer,
            // otherwise an ErrorList.
            if ((IntPtr) intPtr1 == IntPtr.Zero)
            {
                nullErrorList1 = (ErrorList) null;
            }
            else
            {
                nullErrorList1 = new ErrorList(intPtr1);
            }
            
            return nullErrorList1;
        }
        /// <summary>Creates the attribute title to naming pattern map
        /// </summary>
        /// <param name="attributeTitles">
        /// attribute titles
        /// </param>
        /// <param name="titlePatterns">
        /// title patterns
        /// </param>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Titles and patterns are converted as locale strings, unlike the text conversion
            // SetTypes uses, and attributeTitles.Length is the only count for both arrays.
            IntPtr[] intPtr2 = JAM.ToLocaleStringArray(attributeTitles), intPtr3 = JAM.ToLocaleStringArray(
                    titlePatterns);
            Tag intPtr1;
            int intPtr0 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, 
                attributeTitles.Length, intPtr2, intPtr3, out intPtr1);
            // Both string arrays are freed before the status check, so nothing leaks when the call
            // throws.
            JAM.FreeLocaleStringArray(intPtr2);
            JAM.FreeLocaleStringArray(intPtr3);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            // The returned map Tag is resolved through NXObjectManager to its NXObject wrapper.
            return (NXObject) NXObjectManager.Get(intPtr1);
        }
    }

}
