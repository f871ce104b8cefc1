/*
 * Wraps a native bulk-replacement builder for routing objects so scripts can change many parts in
 * one operation. Every public member follows the same path: StartCall and SetLicenseContext,
 * JAM.Lookup on this.Tag to get the native handle, manual marshaling of strings and arrays, one
 * native call, freeing of the marshaled input, then a status check that throws on any nonzero
 * code. All state lives on the native side and is reached through that handle: per-object
 * replacement methods, attribute values, search results, the reference set, the layer and the
 * replacement order. Setters and searches therefore have to run before the getters and copies that
 * read their results.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// Declares no managed fields, so every setting below is held natively and reached only through
    /// the handle JAM.Lookup returns for this.Tag.
    /// </summary>
    public class BulkReplacementBuilder : Builder
    {
        #region JAM Bindings
        /// <summary>
        /// Every entry point returns an int status where 0 means success. Text goes in and out as
        /// IntPtr rather than string, so the wrappers convert it with JAM helpers, and the declared
        /// CharSet has no string or char parameters to act on.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForObject(IntPtr builder, Tag objectTag, RoutingBulkReplacementBuilderReplacementMethodType method);

        /// <summary>
        /// Takes no object tag, so one native call covers all of the builder's objects.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForAllObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForAllObjects(IntPtr builder, RoutingBulkReplacementBuilderReplacementMethodType method);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying integer, and the native call fills
        /// it in.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementMethodForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementMethodForObject(IntPtr builder, Tag objectTag, out RoutingBulkReplacementBuilderReplacementMethodType method);

        /// <summary>
        /// No matching setter exists in this class, so the retain reason reported here comes only
        /// from native builder state.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetRetainReasonForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetRetainReasonForObject(IntPtr builder, Tag objectTag, out RoutingBulkReplacementBuilderRetainReasonType reason);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectIdentifierForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectIdentifierForObject(IntPtr builder, Tag objectTag, IntPtr objectIdentifier);

        /// <summary>
        /// Two separate string pointers for the class id and the instance id; both are marshaled
        /// and freed by the wrapper.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementClassificationObjectForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementClassificationObjectForObject(IntPtr builder, Tag objectTag, IntPtr classificationClassId, IntPtr classificationInstanceId);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectPartNumberForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectPartNumberForObject(IntPtr builder, Tag objectTag, IntPtr partNumber);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementPartSpecificationForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementPartSpecificationForObject(IntPtr builder, Tag objectTag, IntPtr partSpecification);

        /// <summary>
        /// Returns a native string pointer that the wrapper converts only after checking the
        /// status.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifierForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifierForObject(IntPtr builder, Tag objectTag, out IntPtr objectIdentifier);

        /// <summary>
        /// The array comes back as a count plus a pointer to locale strings.
        /// JAM.ToStringArrayFromLocale needs both to build the managed array.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifiersFromSearchResultsForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifiersFromSearchResultsForObject(IntPtr builder, Tag objectTag, out int numberOfIdentifiers, out IntPtr objectIdentifiers);

        /// <summary>
        /// attributeIdType says how attributeId is to be read. Both attributeId and value are
        /// locale string pointers.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForObject(IntPtr builder, Tag objectTag, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, IntPtr value);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForAllObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForAllObjects(IntPtr builder, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, IntPtr value);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetAttributeForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetAttributeForObject(IntPtr builder, Tag objectTag, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out IntPtr value);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForObject(IntPtr builder, Tag objectTag, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForAllObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForAllObjects(IntPtr builder, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId);

        /// <summary>
        /// Takes no object tag because the values are gathered across the selected objects.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetSelectedObjectValuesForAttribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetSelectedObjectValuesForAttribute(IntPtr builder, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out int numberOfValues, out IntPtr values);

        /// <summary>
        /// Same count-and-pointer output as the selected-object query, but scoped to one object.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLibraryValuesForAttributeForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLibraryValuesForAttributeForObject(IntPtr builder, Tag objectTag, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out int numberOfValues, out IntPtr values);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObject(IntPtr builder, Tag objectTag);

        /// <summary>
        /// The types array and the pointer array are sent side by side with a single shared count,
        /// so entry i of each forms one attribute.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObjectOnAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObjectOnAttributes(IntPtr builder, Tag objectTag, int numberOfAttributes, RoutingAttributeIdentifierType[] attributeIdTypes, IntPtr[] attributeIds);

        /// <summary>
        /// Takes two tags: the source of the search results and the object that receives them.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_CopySearchResultsToObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_CopySearchResultsToObject(IntPtr builder, Tag fromObjectTag, Tag toObjectTag);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetValueForAttributeFromReferenceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetValueForAttributeFromReferenceObject(IntPtr builder, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out IntPtr value);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeValueForObjectFromReferenceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeValueForObjectFromReferenceObject(IntPtr builder, Tag objectTag, RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId);

        /// <summary>
        /// Set and read for the whole builder, with no object tag.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartReferenceSet(IntPtr builder, IntPtr referenceSetName);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartReferenceSet(IntPtr builder, out IntPtr referenceSetName);

        /// <summary>
        /// The layer crosses as a plain int with no managed conversion.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartLayer(IntPtr builder, int layer);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLayer(IntPtr builder, out int layer);

        /// <summary>
        /// Objects are sent as a Tag array with an explicit count, not as handles.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetSequenceOfObjectReplacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetSequenceOfObjectReplacement(IntPtr builder, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Both getters return a raw handle that the properties turn back into a managed object.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_get_ReferenceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_get_RouteObjectCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);
        #endregion

        /// <summary>
        /// Sets up no state and is not public, so script code cannot create a builder directly.
        /// </summary>
        protected internal BulkReplacementBuilder()
        {
        }

        internal void initialize()
        {
            // Adds nothing to the base initialization, because this class keeps no managed fields
            // to prepare.
            base.initialize();
        }

        /// <summary>
        ///  
        /// Set the Replacement method for Routng Object
        /// </summary>
        public void SetReplacementMethodForObject(NXObject objectTag, RoutingBulkReplacementBuilderReplacementMethodType method)
        {
            // Every member starts with these two calls, in this order, before any native entry
            // point is reached.
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // A null objectTag is sent as Tag.Null instead of throwing in managed code. Whatever
            // should happen for a missing object is therefore left to the native call and its
            // status code.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, method);
            if (ret != 0)
            {
                // Failure is carried by the status code, not by a return value. NXException.Create
                // turns the code into the exception that is thrown, and the same check closes
                // every member below.
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Set the Replacement method for all Routing Objects
        /// </summary>
        public void SetReplacementMethodForAllObjects(RoutingBulkReplacementBuilderReplacementMethodType method)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // The native side applies the method across the builder's objects, so no managed loop
            // over RouteObjectCollector is needed.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForAllObjects(JAM.Lookup(this.Tag), method);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Get the current assigned Replacement Method for a Routing Object
        /// </summary>
        public RoutingBulkReplacementBuilderReplacementMethodType GetReplacementMethodForObject(NXObject objectTag)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            RoutingBulkReplacementBuilderReplacementMethodType method;
            // method is filled only through the out parameter and returned only after the status
            // check. On failure the caller gets an exception, never whatever the out parameter
            // held.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementMethodForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, out method);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return method;
        }
        /// <summary>
        ///  
        /// Get the retain reason for a Routing Object. 
        /// </summary>
        public RoutingBulkReplacementBuilderRetainReasonType GetRetainReasonForObject(NXObject objectTag)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            RoutingBulkReplacementBuilderRetainReasonType reason;
            // Follows the same out-then-check pattern as GetReplacementMethodForObject, reading an
            // enum value per object.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetRetainReasonForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, out reason);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return reason;
        }
        /// <summary>
        ///  
        /// Set the replacement part to be used for out-of-context replacment
        /// (when replacement method is 
        ///         RoutingBulkReplacementBuilderReplacementMethodTypeOutOfContext). 
        /// </summary>
        public void SetReplacementObjectIdentifierForObject(NXObject objectTag, string objectIdentifier)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // The entry point takes an IntPtr, so the managed string is converted to a
            // locale-encoded native buffer. This method frees that buffer after the call.
            IntPtr objectIdentifier_al = JAM.ToLocaleString(objectIdentifier);
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectIdentifierForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, objectIdentifier_al);
            // The buffer is freed before the status check, so it is released both on success and
            // on a nonzero status.
            JAM.FreeLocaleString(objectIdentifier_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Set the Classification identifiers for the replacement part to be used for
        /// out-of-context replacement (when replacement method is 
        ///         RoutingBulkReplacementBuilderReplacementMethodTypeOutOfContext). 
        /// </summary>
        public void SetReplacementClassificationObjectForObject(NXObject objectTag, string classificationClassId, string classificationInstanceId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // Each id gets its own buffer, and each buffer gets its own FreeLocaleString after the
            // call, so neither outlives the method.
            IntPtr classificationClassId_al = JAM.ToLocaleString(classificationClassId);
            IntPtr classificationInstanceId_al = JAM.ToLocaleString(classificationInstanceId);
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementClassificationObjectForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, classificationClassId_al, classificationInstanceId_al);
            JAM.FreeLocaleString(classificationClassId_al);
            // Both frees run before ret is tested, so a failed call still releases both buffers.
            JAM.FreeLocaleString(classificationInstanceId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Set the replacement part number to be used for out-of-context replacment
        /// (when replacement method is 
        ///         RoutingBulkReplacementBuilderReplacementMethodTypeOutOfContext). 
        /// </summary>
        public void SetReplacementObjectPartNumberForObject(NXObject objectTag, string partNumber)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // Uses the same convert, call, free sequence as the identifier setter; only the entry
            // point differs.
            IntPtr partNumber_al = JAM.ToLocaleString(partNumber);
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectPartNumberForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, partNumber_al);
            JAM.FreeLocaleString(partNumber_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Set the replacement part specification to be used for out-of-context
        /// replacment (when replacement method is 
        ///         RoutingBulkReplacementBuilderReplacementMethodTypeOutOfContext). 
        /// </summary>
        public void SetReplacementPartSpecificationForObject(NXObject objectTag, string partSpecification)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // The part specification is sent through a separate entry point from the part number
            // and the identifier, each on its own call.
            IntPtr partSpecification_al = JAM.ToLocaleString(partSpecification);
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementPartSpecificationForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, partSpecification_al);
            JAM.FreeLocaleString(partSpecification_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Get the replacement part to be used for out-of-context replacment
        /// (when replacement method is 
        ///         RoutingBulkReplacementBuilderReplacementMethodTypeOutOfContext). 
        /// </summary>
        public string GetReplacementObjectIdentifierForObject(NXObject objectTag)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr objectIdentifier;
            // The returned pointer is converted to a managed string only after the check, so a
            // failed call never reads a pointer that was not set.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifierForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, out objectIdentifier);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(objectIdentifier);
        }
        /// <summary>
        ///  
        /// Get the replacement object identifiers found by the search for a Routing Object.
        /// </summary>
        public string[] GetReplacementObjectIdentifiersFromSearchResultsForObject(NXObject objectTag)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int numberOfIdentifiers;
            // Starts at IntPtr.Zero, although the out parameter overwrites it. The count and the
            // pointer are used together once the status is checked.
            IntPtr objectIdentifiers = IntPtr.Zero;
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifiersFromSearchResultsForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, out numberOfIdentifiers, out objectIdentifiers);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Builds a managed array of numberOfIdentifiers strings from the native pointer; a
            // reported count of 3 gives a three-element array. The list reflects results produced
            // for this object by the search methods or placed there by CopySearchResultsToObject.
            return JAM.ToStringArrayFromLocale(numberOfIdentifiers, objectIdentifiers);
        }
        /// <summary>
        ///  
        /// Set an attribute value for a Routng Object. 
        /// </summary>
        public void SetAttributeForObject(NXObject objectTag, RoutingAttributeIdentifierType attributeIdType, string attributeId, string value)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // attributeId and value each get their own buffer. Both are freed after the call,
            // whatever the status.
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            IntPtr value_al = JAM.ToLocaleString(value);
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeIdType, attributeId_al, value_al);
            JAM.FreeLocaleString(attributeId_al);
            JAM.FreeLocaleString(value_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Set an attribute value for all Routng Objects. 
        /// </summary>
        public void SetAttributeForAllObjects(RoutingAttributeIdentifierType attributeIdType, string attributeId, string value)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            IntPtr value_al = JAM.ToLocaleString(value);
            // One call writes the value for every object, so scripts need no loop over the
            // collector.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForAllObjects(JAM.Lookup(this.Tag), attributeIdType, attributeId_al, value_al);
            JAM.FreeLocaleString(attributeId_al);
            JAM.FreeLocaleString(value_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Get an attribute value for a Routng Object.
        /// </summary>
        public string GetAttributeForObject(NXObject objectTag, RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // Only the id is marshaled in. The value comes back as a native pointer and is
            // converted after the check.
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            IntPtr value;
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetAttributeForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeIdType, attributeId_al, out value);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(value);
        }
        /// <summary>
        ///  
        /// Clears the attribute value for a previously set attribute for a Routng Object.
        /// </summary>
        public void ClearAttributeForObject(NXObject objectTag, RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            // Clearing needs no value, only the type and id that pick which previously set
            // attribute to drop for this object.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeIdType, attributeId_al);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Clears the attribute values for a previously set attribute for all Routng Objects.
        /// </summary>
        public void ClearAttributeForAllObjects(RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            // The all-objects form of the clear takes no tag, and the single id buffer is freed
            // before the check.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForAllObjects(JAM.Lookup(this.Tag), attributeIdType, attributeId_al);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Get all possible values for an attribute for all selected routing objects.
        /// </summary>
        public string[] GetSelectedObjectValuesForAttribute(RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            int numberOfValues;
            IntPtr values = IntPtr.Zero;
            // Gathers values across the selected objects, so it needs no object tag. The array
            // length is whatever count the native call reports.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetSelectedObjectValuesForAttribute(JAM.Lookup(this.Tag), attributeIdType, attributeId_al, out numberOfValues, out values);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringArrayFromLocale(numberOfValues, values);
        }
        /// <summary>
        ///  
        /// Get all possible values for an attribute for an object based on all preset attributes.
        /// </summary>
        public string[] GetPartLibraryValuesForAttributeForObject(NXObject objectTag, RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            int numberOfValues;
            IntPtr values = IntPtr.Zero;
            // Unlike the selected-object query, this one takes an object tag and asks the part
            // library for values, using the attributes already preset on that object. Setting
            // attributes before calling shapes the list returned.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLibraryValuesForAttributeForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeIdType, attributeId_al, out numberOfValues, out values);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringArrayFromLocale(numberOfValues, values);
        }
        /// <summary>
        ///  
        /// Searches the library based on the scoping specified by the current replacement method
        /// and part library.
        /// </summary>
        public void SearchForReplacementForObject(NXObject objectTag)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // The search scope comes from state set earlier, namely the object's replacement
            // method and the part library, so the method should be chosen first. Results are read
            // back with GetReplacementObjectIdentifiersFromSearchResultsForObject.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Searches the library based on the scoping specified by the current replacement method
        /// and part library, on the given attributes.
        /// </summary>
        public void SearchForReplacementForObjectOnAttributes(NXObject objectTag, RoutingAttributeIdentifierType[] attributeIdTypes, string[] attributeIds)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // Each id becomes its own locale buffer inside an array of pointers.
            // FreeLocaleStringArray releases all of them after the call.
            IntPtr[] attributeIds_al = JAM.ToLocaleStringArray(attributeIds);
            // The count sent is attributeIdTypes.Length, so attributeIds must hold at least that
            // many entries in matching order. For example, types {t0, t1} with ids {a, b} send the
            // pairs (t0, a) and (t1, b) and a count of 2. attributeIdTypes must not be null,
            // because its Length is read here.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObjectOnAttributes(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeIdTypes.Length, attributeIdTypes, attributeIds_al);
            JAM.FreeLocaleStringArray(attributeIds_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Copies the search results from one object to another object. 
        /// </summary>
        public void CopySearchResultsToObject(NXObject fromObjectTag, NXObject toObjectTag)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // Either tag may be null and is then sent as Tag.Null. Copying lets one object's
            // search results be reused for another without searching again.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_CopySearchResultsToObject(JAM.Lookup(this.Tag), fromObjectTag == null ? Tag.Null : fromObjectTag.Tag, toObjectTag == null ? Tag.Null : toObjectTag.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Get an attribute value for all selected Routing Objects masked with the current 
        /// reference Object.
        /// </summary>
        public string GetValueForAttributeFromReferenceObject(RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            IntPtr value;
            // Takes no object tag. The value is taken across the selected objects and masked with
            // the current reference object, which the ReferenceObject property exposes.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetValueForAttributeFromReferenceObject(JAM.Lookup(this.Tag), attributeIdType, attributeId_al, out value);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(value);
        }
        /// <summary>
        ///  
        /// Set an attribute value for a Routing Object with the current 
        /// reference Object's attribute value.
        /// </summary>
        public void SetAttributeValueForObjectFromReferenceObject(NXObject objectTag, RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr attributeId_al = JAM.ToLocaleString(attributeId);
            // Copies into one object the value the reference object holds for this attribute, so a
            // reference object must be chosen before calling.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeValueForObjectFromReferenceObject(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeIdType, attributeId_al);
            JAM.FreeLocaleString(attributeId_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Sets the name of the part reference set for the current builder 
        /// instance.
        /// </summary>
        public void SetPartReferenceSet(string referenceSetName)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr referenceSetName_al = JAM.ToLocaleString(referenceSetName);
            // A single reference set name is kept for the whole builder, not one per object.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartReferenceSet(JAM.Lookup(this.Tag), referenceSetName_al);
            JAM.FreeLocaleString(referenceSetName_al);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Returns the name of the part reference set for the current builder 
        /// instance.
        /// </summary>
        public string GetPartReferenceSet()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr referenceSetName;
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartReferenceSet(JAM.Lookup(this.Tag), out referenceSetName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(referenceSetName);
        }
        /// <summary>
        ///  
        /// Sets the Part layer.
        /// </summary>
        public void SetPartLayer(int layer)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // No range check is made in managed code; layer goes to the native call exactly as
            // given.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartLayer(JAM.Lookup(this.Tag), layer);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets the Part layer that was set using SetPartLayer 
        /// Function 
        /// </summary>
        public int GetPartLayer()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int layer;
            // Reads back the builder-level layer, the counterpart of SetPartLayer.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLayer(JAM.Lookup(this.Tag), out layer);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return layer;
        }
        /// <summary>
        ///  
        /// Sets the sequence of transmitted objects to be replaced.
        /// </summary>
        public void SetSequenceOfObjectReplacement(NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns the objects into tags, and objects.Length becomes the count, so
            // objects must not be null. Array order gives the sequence: {a, b, c} puts a first and
            // c last.
            int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetSequenceOfObjectReplacement(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  
        /// Gets the current reference object for the 
        /// masking and bulk replacement operations. 
        /// </summary>
        public SelectNXObject ReferenceObject
        {
            get 
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr referenceObject;
                // Each read makes a new native call and nothing is cached, so repeated reads
                // reflect the builder's current state.
                int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_ReferenceObject(JAM.Lookup(this.Tag), out referenceObject);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get together with
                // the type name "NXOpen.SelectNXObject", and the result is cast to that type.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(referenceObject), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        ///  
        /// Gets the collector that holds the routing objects of this builder.
        /// </summary>
        public RouteObjectCollector RouteObjectCollector
        {
            get 
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr routeObjectCollector;
                // Like ReferenceObject, the collector is fetched fresh on every read, and a
                // nonzero status throws before any handle is used.
                int ret = JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_RouteObjectCollector(JAM.Lookup(this.Tag), out routeObjectCollector);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Unlike ReferenceObject, no type name is passed to NXObjectManager.Get. The cast
                // throws InvalidCastException if the object returned is not a
                // RouteObjectCollector.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(routeObjectCollector));
            }
        }
    }
}
