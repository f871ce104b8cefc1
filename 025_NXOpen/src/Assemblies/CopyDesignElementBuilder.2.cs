using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// <para>Represents a Copy Design Element Builder builder.</para>
    /// <para>
    /// To create a new instance of this class, use CreateCopyDesignElementBuilder</para>
    /// </summary>
    public class CopyDesignElementBuilder : Builder, NXOpen.IAttributeSourceObjectBuilder
    {
        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_GetOperationFailures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);

        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_PartiallyCommit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_PartiallyCommit(IntPtr builder);

        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_CreateDesignElementLogicalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_CreateDesignElementLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_DeleteCopiedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_DeleteCopiedComponents(IntPtr builder);

        [DllImport("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_get_DesignElementsToCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_DESIGN_ELEMENT_BUILDER_get_DesignElementsToCopy(IntPtr builder, out IntPtr designElementsToCopy);

        /// <summary>
        /// The attribute methods live in a different native library from the builder methods and
        /// take the managed Tag directly rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag objectTag, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Strings are passed as arrays of pointers to locale-encoded buffers that the caller
        /// allocates and frees.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        protected internal CopyDesignElementBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Returns the saved logical spatial objects and logical
/// structural objects in the arrays, logicalObjects.
/// </summary>
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmpnObjects;
            System.IntPtr tmplogicalObjects = IntPtr.Zero;
            int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjects( NXOpen.Utilities.JAM.Lookup(base.Tag),  out tmpnObjects, out tmplogicalObjects);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            // The count and pointer from the native call are converted together into a typed
            // array, so a zero count yields an empty result.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), tmpnObjects, tmplogicalObjects);
        }

/// <summary>
/// Returns the saved logical spatial objects and the logical
/// structural object in the arrays, logicalObjects, that
/// have unassigned required attributes.
/// </summary>
        public void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmpnObjects;
            System.IntPtr tmplogicalObjects = IntPtr.Zero;
            int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes( NXOpen.Utilities.JAM.Lookup(base.Tag),  out tmpnObjects, out tmplogicalObjects);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), tmpnObjects, tmplogicalObjects);
        }

/// <summary>
/// Returns a error list containing Copy Design Element Builder failure object if any..
/// </summary>
        public NXOpen.ErrorList GetOperationFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpoperationFailures = IntPtr.Zero;
            int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_GetOperationFailures( NXOpen.Utilities.JAM.Lookup(base.Tag),  out tmpoperationFailures);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            // The error list wraps the native pointer returned by the call; it is built only after
            // the code has been checked.
            return new NXOpen.ErrorList(tmpoperationFailures);
        }

/// <summary>
/// Performs the partial commit(available only when part is 
/// initially empty). Clears all saved logical spatial objects and 
/// the structural part object stored in the Builder.
/// </summary>
        public void PartiallyCommit()
        {
            // Commit and delete operations start the call with the "nx_4gd_integration" argument,
            // while queries start it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_PartiallyCommit( NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
        }

/// <summary>
/// Creates design element logical objects using Copy Design 
/// Element Builder.
/// </summary>
        public void CreateDesignElementLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int tmpnObjects;
            System.IntPtr tmplogicalObjects = IntPtr.Zero;
            int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_CreateDesignElementLogicalObjects( NXOpen.Utilities.JAM.Lookup(base.Tag),  out tmpnObjects, out tmplogicalObjects);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), tmpnObjects, tmplogicalObjects);
        }

/// <summary>
/// Clears all saved logical spatial objects and the structural 
/// part object stored in the Builder. In addition, also deletes the 
/// copied components created from Copy Design Element 
/// Builder
/// </summary>
        public void DeleteCopiedComponents()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_DeleteCopiedComponents( NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
        }

/// <summary>
/// Returns the list of selections for the design elements to copy
/// Each selection in the list is either components or 
/// subassemblies
/// </summary>
        public NXOpen.SelectDisplayableObjectList DesignElementsToCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpresult;
                int inArg2 = JA_COPY_DESIGN_ELEMENT_BUILDER_get_DesignElementsToCopy( NXOpen.Utilities.JAM.Lookup(base.Tag), out  tmpresult);
                if (inArg2 != 0)
                {
                    throw NXException.Create(inArg2);
                }
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpresult), "NXOpen.SelectDisplayableObjectList");
            }
        }

/// <summary>
/// Assign applicable attributes to the objects collected in the 
/// attribute source object builder from their attribute copy 
/// instruction objects, if exist. The function returns a list of 
/// failed objects, if any.
/// </summary>
        public NXOpen.ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpfailedObjectsErrorInfo = IntPtr.Zero;
            // The count comes from objects.Length, so a null array throws before any native call
            // is made.
            int inArg2 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( base.Tag,  objects.Length,  NXOpen.Utilities.JAM.ToTagArray(objects),  out tmpfailedObjectsErrorInfo);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            return new NXOpen.ErrorList(tmpfailedObjectsErrorInfo);
        }

/// <summary>
/// Assign attributes to the adapted objects using the attribute 
/// naming pattern(s) defined in the attribute copy instruction 
/// objects. If collected, properties takes precedence over classes 
/// in searching for the attribute naming pattern. The function 
/// returns a list of failed objects, if any.
/// </summary>
        public NXOpen.ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpfailedObjectsErrorInfo = IntPtr.Zero;
            // Only the length of objects is passed; properties is converted without its own count,
            // so the native side reads it using that same count.
            int inArg2 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern( base.Tag,  objects.Length,  NXOpen.Utilities.JAM.ToTagArray(objects),  NXOpen.Utilities.JAM.ToTagArray(properties),  out tmpfailedObjectsErrorInfo);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            return new NXOpen.ErrorList(tmpfailedObjectsErrorInfo);
        }

/// <summary>
/// Construct Attribute Title to Naming Pattern Map from two given 
/// string arrays.
/// </summary>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both string arrays are converted before the call, and the count comes from
            // attributeTitles.Length alone, so titlePatterns must have at least as many entries.
            System.IntPtr [] tmpattributeTitles = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            System.IntPtr [] tmptitlePatterns = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag tmpattributeTitleToNamingPatternMap;
            int inArg2 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( base.Tag,  attributeTitles.Length,  tmpattributeTitles,  tmptitlePatterns, out  tmpattributeTitleToNamingPatternMap);
            // Buffers are freed before the code is checked so they are released even when the call
            // fails; moving the throw above these lines would leak them.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(tmpattributeTitles);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(tmptitlePatterns);
            if (inArg2 != 0)
            {
                throw NXException.Create(inArg2);
            }
            // The returned tag is wrapped through the object manager without a type name, so the
            // result is typed only as NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpattributeTitleToNamingPatternMap);
        }
    }
}
