/*
 * Drives a native builder that copies design elements between components and assigns types,
 * subtypes and attributes to the resulting logical objects. The member summaries describe a cycle.
 * First read DesignElementsToCopy and the logical objects, then run PartiallyCommit, which carries
 * on past problems with single objects. Then read GetOperationFailures, and either retry or call
 * DeleteCopiedComponents. Builder members call libassy and pass the Tag through JAM.Lookup,
 * whereas the IAttributeSourceObjectBuilder members call libpartutils and pass the Tag as it is.
 * Every member runs JAM.StartCall and JAM.SetLicenseContext first and turns a nonzero status into
 * an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="CopyDesignElementBuilder">CopyDesignElementBuilder</see> , for copying design element objects between components.
    /// <br>To create or edit an instance of this class, use <see><cref>NXOpen::Assemblies::CopyDesignElementBuilder::Create</cref></see> .
    /// 
    /// </summary>
    public class CopyDesignElementBuilder : Builder,
        IAttributeSourceObjectBuilder
    {
        #region Do Not Use
        /// <summary>
        /// The array getters return a count and a pointer to that many tags, and the callers
        /// convert both with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjects(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);

        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);

        /// <summary>
        /// Returns a pointer to a native error list. The caller treats a zero pointer as having no
        /// list.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_GetOperationFailures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_GetOperationFailures(System.IntPtr builder, out System.IntPtr operationFailures);

        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_PartiallyCommit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_PartiallyCommit(System.IntPtr builder);

        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_CreateDesignElementLogicalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_CreateDesignElementLogicalObjects(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);

        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_DeleteCopiedComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_DeleteCopiedComponents(System.IntPtr builder);

        [DllImport ("libassy", EntryPoint = "XJA_COPY_DESIGN_ELEMENT_BUILDER_get_DesignElementsToCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_COPY_DESIGN_ELEMENT_BUILDER_get_DesignElementsToCopy(System.IntPtr builder, out System.IntPtr designElementsToCopy);

        /// <summary>
        /// These three imports come from libpartutils and take the builder's Tag directly, with no
        /// JAM.Lookup, unlike the libassy imports above.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out System.IntPtr failedObjectsErrorInfo);

        [DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out System.IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Titles and patterns travel as two parallel arrays of native string pointers that share a
        /// single count.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    	[SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, System.IntPtr[] attributeTitles, System.IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        #endregion

        #region Constructor
        /// <exclude/>
        protected internal CopyDesignElementBuilder()
            : base()
        {
        }
        #endregion
        /// <exclude/>
        internal new void initialize()
        {
            // The new modifier hides the base initialize, so this forwarding version runs only for
            // callers typed as CopyDesignElementBuilder.
            base.initialize();
        }
        // get_logicalObjects (tag_p_logical builder, int* nObjects, tag_p_logical* logicalObjects) 
        /// <summary>
        /// Returns the array of logical parts to be copied.
        /// <br>@since NX6.0.2
        /// </summary>
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            // This member only queries, so JAM.StartCall gets no argument here. The members that
            // commit or delete pass "nx_4gd_integration" instead.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int local_nObjects = 0;
            System.IntPtr local_logicalObjects = (System.IntPtr)0;
            int local_result = 0;
            local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjects(JAM.Lookup(Tag), out local_nObjects, out local_logicalObjects);
            if (local_result != 0) { throw  NXException.Create(local_result); }
            // The typed array is built from the count and the pointer only after a zero status. A
            // failed call therefore leaves the out argument unassigned, because the exception
            // escapes first.
            logicalObjects = (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), local_nObjects, local_logicalObjects);
        }

        // get_logicalObjectsHavingUnassignedRequiredAttributes (tag_p_logical builder, int* nObjects, tag_p_logical* logicalObjects) 
        /// <summary>
        /// Returns the subset of <see cref="NXOpen.Assemblies.CopyDesignElementBuilder.GetLogicalObjects">logicalObjects</see> for which at least one required attribute cannot be auto-assigned using <see cref="NXOpen.Assemblies.IAttributeSourceObjectBuilder.AutoAssignAttributes">AutoAssignAttributes</see> .
        /// <br>@since NX6.0.2
        /// </summary>
        public void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int local_nObjects = 0;
            System.IntPtr local_logicalObjects = (System.IntPtr)0;
            int local_result = 0;
            local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(JAM.Lookup(Tag), out local_nObjects, out local_logicalObjects);
            if (local_result != 0) { throw  NXException.Create(local_result); }
            // Converted the same way as GetLogicalObjects. Each returned object still has a
            // required attribute that AutoAssignAttributes cannot fill, so it must be set some
            // other way.
            logicalObjects = (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), local_nObjects, local_logicalObjects);
        }

        // GetOperationFailures (tag_p_logical builder, struct ErrorList** operationFailures) 
        /// <summary>
        /// Returns the failure message for logical part array. During the copy-partially commit-get failed
        /// objects cycle, you can check the failures and attempted to correct based on the failure cause. If the reason can be corrected, 
        /// you can call <see><cref>NXOpen::NXObject::SetErrorList</cref></see> method with the corrected input objects, then call the Commit method again to 
        /// attempt another copy operation for the objects.
        /// <br>@since NX6.0.2
        /// </summary>
        public ErrorList GetOperationFailures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.ErrorList local_operationFailures;
            int local_result = 0;
            System.IntPtr val;
            // The native call hands back a pointer to its error list rather than a tag.
            local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_GetOperationFailures(JAM.Lookup(Tag), out val);
            if (local_result != 0) { throw  NXException.Create(local_result); }

            // A zero pointer yields null, so callers must test for null before reading the list.
            // Any other pointer is wrapped in a new ErrorList.
            if (val == System.IntPtr.Zero) local_operationFailures = null;
            else local_operationFailures = new NXOpen.ErrorList(val);
            return local_operationFailures;
        }

        // partiallyCommit (tag_p_logical builder) 
        /// <summary>
        /// Initiates the copy, metadata application, and creation of design element assignment process for the design element objects.
        /// The process occurs for all objects in the list. During the process, any problems that occur are logged, and the processing
        /// continues.
        /// <br>@since NX6.0.2
        /// </summary>
        public void PartiallyCommit()
        {
            // Members that commit or delete pass "nx_4gd_integration" to JAM.StartCall.
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int local_result = 0;
            // A zero status does not mean every object was copied. Problems with single objects
            // are logged and left for GetOperationFailures, and only a failure of the call as a
            // whole throws here.
            local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_PartiallyCommit(JAM.Lookup(Tag));
            if (local_result != 0) { throw  NXException.Create(local_result); }
        }

        // CreateDesignElementLogicalObjects (tag_p_logical builder, int* nObjects, tag_p_logical* logicalObjects) 
        /// <summary>
        /// Creates design element objects for the logical entities.
        /// 
        /// </summary>
        public void CreateDesignElementLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int local_nObjects = 0;
            System.IntPtr local_logicalObjects = (System.IntPtr)0;
            int local_result = 0;
            local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_CreateDesignElementLogicalObjects(JAM.Lookup(Tag), out local_nObjects, out local_logicalObjects);
            if (local_result != 0) { throw  NXException.Create(local_result); }
            // Uses the same count-and-pointer conversion as GetLogicalObjects, but the objects
            // returned are the ones this call has just created.
            logicalObjects = (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), local_nObjects, local_logicalObjects);
        }

        // deleteCopiedComponents (tag_p_logical builder) 
        /// <summary>
        /// Deletes design elements that have undo opportunity after the partially commit operation.
        /// 
        /// </summary>
        public void DeleteCopiedComponents()
        {
            JAM.StartCall("nx_4gd_integration");
            JAM.SetLicenseContext();
            int local_result = 0;
            // Only a failure of the whole call throws. Which copied components get removed is
            // decided on the native side.
            local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_DeleteCopiedComponents(JAM.Lookup(Tag));
            if (local_result != 0) { throw  NXException.Create(local_result); }
        }
        
        /// <summary>
        /// Returns the list of design element components to copy.
        /// <br>@since NX6.0.0
        /// </summary>
        public NXOpen.SelectDisplayableObjectList DesignElementsToCopy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr local_designElementsToCopy;
                int local_result = 0;
                local_result = JA_COPY_DESIGN_ELEMENT_BUILDER_get_DesignElementsToCopy(JAM.Lookup(Tag), out local_designElementsToCopy);
                if (local_result != 0) { throw  NXException.Create(local_result); }
                // As with ObjectSelection in the display builder, the native handle is resolved
                // through JAM.Lookup, mapped by type name and cast.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(local_designElementsToCopy), "NXOpen.SelectDisplayableObjectList");
            }

        }

        // AutoAssignAttributes (tag_p_logical object, int numObjects, tag_p_logical* objects, struct ErrorList** failedObjectsErrorInfo) 
        /// <summary>
        /// Automatically assigns the types, subtypes, and attributes to the specified array of logical objects using the naming pattern for each property
        /// as well as any patterns defined by markup attributes or analysis studies. You can specify a pattern for
        /// individual properties or a title/pattern pair for any required attributes.
        /// <br> 
        /// 
        /// The naming pattern for each logical object in the array is processed to  
        /// be type, an optional subtype, and attributes. When elements in the array are not denormalized using the 
        /// def_class for the type, then the addition of the type to the def_class is also performed.
        /// </summary>
        /// <param name="objects">The logical objects that will be auto assigned.</param>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The builder's own Tag is passed unchanged as the source object for the assignment.
            NXOpen.Tag objectTag = this.Tag;
            // objects must not be null, because its Length is read here and the same array is then
            // converted to tags.
            int numObjects = objects.Length;
            NXOpen.ErrorList local_failedObjectsErrorInfo;
            int local_result = 0;
            System.IntPtr val;
            // JAM.ToTagArray turns the managed objects into the tag array whose length numObjects
            // gives.
            local_result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(objectTag, numObjects, JAM.ToTagArray(objects), out val);
            if (local_result != 0) { throw  NXException.Create(local_result); }

            // A zero pointer yields null. Any other pointer becomes a new ErrorList holding the
            // assignment failures.
            if (val == System.IntPtr.Zero) local_failedObjectsErrorInfo = null;
            else local_failedObjectsErrorInfo = new NXOpen.ErrorList(val);
            return local_failedObjectsErrorInfo;
        }

        // AutoAssignAttributesWithNamingPattern (tag_p_logical objectTag, int numObjects, tag_p_logical* objects, tag_p_logical* properties, struct ErrorList** failedObjectsErrorInfo) 
        /// <summary>
        /// Automatically assigns the types, subtypes, and attributes to the logical objects using
        /// provided naming patterns for attributes.
        /// 
        /// <br> 
        /// 
        /// The naming pattern for each logical object in the array is processed to  
        /// be type, an optional subtype, and attributes. When elements in the array are not denormalized using the 
        /// def_class for the type, then the addition of the type to the def_class is also performed.
        /// </summary>
        /// <param name="objects">The objects that will be auto assign.</param>
        /// <param name="properties">The properties (NXOpen.Attribute) which are assigned by this pattern.</param>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag objectTag = this.Tag;
            // No separate count is sent for properties. The native side gets only numObjects
            // alongside both tag arrays.
            int numObjects = objects.Length;
            NXOpen.ErrorList local_failedObjectsErrorInfo;
            int local_result = 0;
            System.IntPtr val;

            local_result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(
                                objectTag,
                                numObjects,
                                JAM.ToTagArray(objects),
                                JAM.ToTagArray(properties),
                                out val);
            if (local_result != 0) { throw  NXException.Create(local_result); }
            // As in AutoAssignAttributes, a zero pointer yields null, and any other pointer is
            // wrapped in a new ErrorList.
            if (val == System.IntPtr.Zero) local_failedObjectsErrorInfo = null;
            else local_failedObjectsErrorInfo = new NXOpen.ErrorList(val);

            return local_failedObjectsErrorInfo;
        }


        /// <summary>
        /// Returns the title to pattern map annotation object that is returned from a call to CreateAttributeTitleToNamingPatternMap.
        /// 
        /// </summary>
        /// <param name="attributeTitles">The attribute titles. </param>
        /// <param name="titlePatterns">The title patterns.</param>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr[] local_attributeTitles;
            // Both string arrays are converted to native locale strings. They are freed right
            // after the call and before the status check, so the buffers are released even when
            // the call fails.
            local_attributeTitles = JAM.ToLocaleStringArray(attributeTitles);
            System.IntPtr[] local_titlePatterns;
            local_titlePatterns = JAM.ToLocaleStringArray(titlePatterns);
            NXOpen.Tag local_attributeTitleToNamingPatternMap = NXOpen.Tag.Null;
            int local_result = 0;
            // attributeTitles.Length is the only count sent, so titles and patterns pair up by
            // index. For example, titles {"A","B"} with patterns {"p1","p2"} are sent with count
            // 2, pairing A with p1 and B with p2.
            local_result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, local_attributeTitles, local_titlePatterns, out local_attributeTitleToNamingPatternMap);
            JAM.FreeLocaleStringArray(local_attributeTitles);
            JAM.FreeLocaleStringArray(local_titlePatterns);
            if (local_result != 0) { throw  NXException.Create(local_result); }
            // The returned tag is mapped to its managed object and handed back as a plain
            // NXObject.
            return (NXObject)NXObjectManager.Get(local_attributeTitleToNamingPatternMap);
        }
    }


}
