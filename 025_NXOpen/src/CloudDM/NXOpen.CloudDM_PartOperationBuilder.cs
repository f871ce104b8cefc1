/*
 * Drives a native cloud data manager builder that performs one part operation, chosen from
 * OperationType, over a set of source parts. The setters pass the operation type, source parts and
 * target path to the native builder. CreatePartOperationObjects returns the resulting objects,
 * message text and a status code. The wrapper holds no state of its own, and every member reaches
 * the native builder through this object's tag. Each member starts the call, sets the license
 * context, calls native code, throws on a nonzero result and only then converts outputs; the
 * attribute methods go to a separate native library.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CloudDM
{
    /// <summary>
    /// The class implements IAttributeSourceObjectBuilder. Its three attribute methods pass the raw
    /// tag to libpartutils, while the builder-specific methods pass the handle that JAM.Lookup
    /// returns for the same tag.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    /// <summary>
    /// Represents a cloud data manager part operation builder.
    /// <p>
    ///  Created in NX2007.0.0.
    /// </p>
    /// </summary>
    public class PartOperationBuilder : Builder, NXOpen.IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// The class declares no fields, so construction has nothing to set; every member works
        /// through the inherited tag.
        /// </summary>
        protected internal PartOperationBuilder() { }
        #region P/Invokes
        /// <summary>
        /// Every entry point uses the C calling convention and ANSI strings and returns an int that
        /// callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// per-call permission stack walk that .NET Framework would otherwise perform.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_SetOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_SetOperationType(IntPtr builder, OperationType optype);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_GetOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_GetOperationType(IntPtr builder, out OperationType optype);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_SetSourceParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_SetSourceParts(IntPtr builder, int nSourceParts, Tag[] sourceParts);
        /// <summary>
        /// Both arrays come back as a count plus a raw pointer, and status is a third result,
        /// separate from the returned error code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_CreatePartOperationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_CreatePartOperationObjects(IntPtr builder, out int nObjects, out IntPtr partOperationObjects, out int nErrorMsgs, out IntPtr errorMsgs, out int status);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_ValidatePartOperationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_ValidatePartOperationObjects(IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_SetTargetPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_SetTargetPath(IntPtr builder, IntPtr targetPath);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_PART_OPERATION_BUILDER_GetOperationFailures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CLOUD_DM_PART_OPERATION_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);
        /// <summary>
        /// These three take a Tag instead of an IntPtr handle, so their callers pass this.Tag
        /// without looking it up first.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        #endregion

        #region IWrapperSupport Members

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the class adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
        /// <summary>
        /// Sets the operation type
        /// 
        /// <para>Created in NX2007.0.0.</para> 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        public void SetOperationType(PartOperationBuilder.OperationType optype)
        {
            // StartCall and then SetLicenseContext run before the native call in every member of
            // this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            // The enum crosses as its underlying integer, so the explicit numbers in OperationType
            // are what the native side receives.
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_SetOperationType(
                NXOpen.Utilities.JAM.Lookup(this.Tag), optype);
            // A nonzero code becomes an NXException and the method returns nothing.
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        /// <summary>
        /// Returns the operation type
        /// 
        /// <para>Created in NX2007.0.0.</para> 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        public PartOperationBuilder.OperationType GetOperationType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            OperationType optype;
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_GetOperationType(
                NXOpen.Utilities.JAM.Lookup(this.Tag), out optype);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            return optype;
        }
        /// <summary>
        /// Sets the source parts
        /// 
        /// <para>Created in NX2007.0.0.</para> 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        public void SetSourceParts(NXOpen.BasePart[] sourceParts)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            // The count comes from sourceParts.Length, so a null array fails with a
            // NullReferenceException before any native call, and an empty array sends a count of
            // zero.
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_SetSourceParts(
                NXOpen.Utilities.JAM.Lookup(this.Tag), sourceParts.Length, NXOpen.Utilities.JAM.ToTagArray(sourceParts));
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        /// <summary>
        /// Creates the part operation objects
        /// 
        /// <para>Created in NX2007.0.0.</para> 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        public void CreatePartOperationObjects(out PartOperationObject[] partOperationObjects, out string[] errorMsgs, out int status)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            int nObjectsOut;
            IntPtr partOperationObjectsOut = IntPtr.Zero;
            int nErrorMsgsOut;
            IntPtr errorMsgsOut = IntPtr.Zero;
            // status is the caller's own out variable handed straight through, unlike jaStatus,
            // which decides whether the method throws.
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_CreatePartOperationObjects(
                NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjectsOut, out partOperationObjectsOut, out nErrorMsgsOut, out errorMsgsOut, out status);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            // Conversion happens only after a zero jaStatus, so a thrown exception means neither
            // array output is set. For example, an nObjectsOut of 2 yields a two-element
            // PartOperationObject array built from the returned pointer.
            partOperationObjects = (PartOperationObject[])
                    NXOpen.Utilities.JAM.ToObjectArray(typeof(PartOperationObject), nObjectsOut, partOperationObjectsOut);
            // Message text is converted only when the native call itself succeeded, so messages
            // arrive here alongside a successful call rather than as an exception.
            errorMsgs = NXOpen.Utilities.JAM.ToStringArrayFromText(nErrorMsgsOut, errorMsgsOut);
        }
        /// <summary>
        /// Validates the part operation objects
        /// 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        public void ValidatePartOperationObjects()
        {
            // Returns nothing, so the only signal from validation is whether native code returns
            // nonzero, which throws.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_ValidatePartOperationObjects(
                NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        /// <summary>
        /// Sets the target path
        /// 
        /// <para>Created in NX2007.0.0.</para> 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        public void SetTargetPath(string targetPath)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            // The managed string is converted into a native locale-encoded buffer that must be
            // released with FreeLocaleString.
            IntPtr targetPathAsIntPtr = NXOpen.Utilities.JAM.ToLocaleString(targetPath);
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_SetTargetPath(
                NXOpen.Utilities.JAM.Lookup(this.Tag), targetPathAsIntPtr);
            // The buffer is freed before the status check, so it is also released on the path that
            // throws.
            NXOpen.Utilities.JAM.FreeLocaleString(targetPathAsIntPtr);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }
        /// <summary>
        /// Returns null, not an empty list, when the native side hands back a zero pointer for the
        /// failures.
        /// </summary>
        public ErrorList GetOperationFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            IntPtr operationFailuresAsIntPtr;
            int jaStatus = JA_CLOUD_DM_PART_OPERATION_BUILDER_GetOperationFailures(
                NXOpen.Utilities.JAM.Lookup(this.Tag), out operationFailuresAsIntPtr);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            ErrorList operationFailures = (operationFailuresAsIntPtr == IntPtr.Zero) ? null : new ErrorList(operationFailuresAsIntPtr);
            return operationFailures;
        }
        /// <summary>
        /// Assign the attributes defined for the attribute assignment objects based on the naming rule
        /// 
        /// <para>License requirements: None.</para> 
        /// </summary>
        ///
        /// <param name="objects">
        ///  one or more source object builders linked to the auto assignment object
        /// </param>
        ///
        public ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            IntPtr failedObjectsErrorInfoAsIntPtr;
            // The tag is passed as is rather than through JAM.Lookup because this entry point is
            // declared to take a Tag. objects.Length supplies the count, so a null array throws
            // before the native call.
            int jaStatus = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out failedObjectsErrorInfoAsIntPtr);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            // A zero pointer means no error list and the method returns null; otherwise the
            // ErrorList wraps the native pointer.
            ErrorList failedObjectsErrorInfo = (failedObjectsErrorInfoAsIntPtr == IntPtr.Zero) ? null : new ErrorList(failedObjectsErrorInfoAsIntPtr);
            return failedObjectsErrorInfo;
        }
        public ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            IntPtr failedObjectsErrorInfoAsIntPtr;
            // Only objects.Length is sent, so the native side receives no separate length for
            // properties.
            int jaStatus = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out failedObjectsErrorInfoAsIntPtr);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            ErrorList failedObjectsErrorInfo = (failedObjectsErrorInfoAsIntPtr == IntPtr.Zero) ? null : new ErrorList(failedObjectsErrorInfoAsIntPtr);
            return failedObjectsErrorInfo;
        }
        /// <summary>
        /// Builds a native map object from parallel arrays of attribute titles and naming patterns
        /// and returns it as an NXObject.
        /// </summary>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
            // Each string array becomes an array of native locale-string pointers, which must be
            // freed with FreeLocaleStringArray.
            IntPtr[] attributeTitlesAsIntPtrs = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatternsAsIntPtrs = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMapAsTag;
            // attributeTitles.Length is the only count sent, so titlePatterns carries no length of
            // its own across the call.
            int jaStatus = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, attributeTitlesAsIntPtrs, titlePatternsAsIntPtrs, out attributeTitleToNamingPatternMapAsTag);
            // Both pointer arrays are freed before the status check, so they are released whether
            // or not the call throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeTitlesAsIntPtrs);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(titlePatternsAsIntPtrs);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            // The returned tag is resolved to its wrapper through NXObjectManager and cast to
            // NXObject.
            NXOpen.NXObject attributeTitleToNamingPatternMap = (NXOpen.NXObject)NXObjectManager.Get(attributeTitleToNamingPatternMapAsTag);
            return attributeTitleToNamingPatternMap;
        }
        #region Nested Classes
        /// <summary>
        /// The values are set explicitly because they cross to native code as integers; renumbering
        /// a member changes which operation the native builder receives.
        /// </summary>
        public enum OperationType
        {
            CreateSpecification = 0,
            NamePart = 1,
            MakeUnique = 2,
            Revise = 3,
            SaveAs = 4,
            Mirror = 5,
            /// <summary>
            /// Max is one past Mirror and equals the count of the six members before it.
            /// </summary>
            Max = 6
        }

        #endregion

    }
}
