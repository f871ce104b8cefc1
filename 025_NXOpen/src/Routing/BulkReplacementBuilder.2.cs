/*
 * Wraps a native routing builder that replaces many route objects in one operation, exposing its
 * per-object and builder-wide settings to managed code. Every public member follows the same path.
 * It calls JAM.StartCall first, converts each managed argument to native form (NXObject to tag,
 * string to a locale buffer, array to a tag or pointer array), and calls one libroutingja export
 * with the builder handle from JAM.Lookup(this.Tag). Any string buffers are freed, and then a
 * nonzero status is turned into an NXException. On success, out values are converted back to
 * managed strings, arrays or wrapper objects. The builder's state lives only on the native side,
 * so the wrappers hold no fields and simply route each call through.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the <see cref="NXOpen.NXObject" /> Builder for Bulk Replacement
    /// </summary>
    public class BulkReplacementBuilder : Builder
    {
        #region Extern methods
        /// <summary>
        /// Each import returns an int status, which the wrappers read as success only when it is
        /// zero. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every
        /// call. Strings cross this boundary as IntPtr buffers made by JAM, so CharSet.Ansi never
        /// applies to them. This import takes the builder handle, an object tag and the method
        /// value, which is passed by value as an enum.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForObject(IntPtr builder, NXOpen.Tag objectTag, NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType method);

        /// <summary>
        /// Builder-wide form of the per-object setter, so it takes no object tag, only the handle
        /// and the method.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForAllObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForAllObjects(IntPtr builder, NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType method);

        /// <summary>
        /// The method comes back through an out enum that the runtime fills from native memory, and
        /// it is read only when the status is zero.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementMethodForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementMethodForObject(IntPtr builder, NXOpen.Tag objectTag, out NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType method);

        /// <summary>
        /// Same shape as the method getter, but the out parameter is the retain-reason enum.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetRetainReasonForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetRetainReasonForObject(IntPtr builder, NXOpen.Tag objectTag, out NXOpen.Routing.RoutingBulkReplacementBuilderRetainReasonType reason);

        /// <summary>
        /// The identifier arrives as a pointer to a buffer that the wrapper allocates and frees
        /// around the call.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectIdentifierForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectIdentifierForObject(IntPtr builder, NXOpen.Tag objectTag, IntPtr objectIdentifier);

        /// <summary>
        /// Takes two separate string buffers for the class id and the instance id, both owned and
        /// freed by the wrapper.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementClassificationObjectForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementClassificationObjectForObject(IntPtr builder, NXOpen.Tag objectTag, IntPtr classificationClassId, IntPtr classificationInstanceId);

        /// <summary>
        /// One string buffer holding the part number, plus the target object's tag.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectPartNumberForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectPartNumberForObject(IntPtr builder, NXOpen.Tag objectTag, IntPtr partNumber);

        /// <summary>
        /// One string buffer holding the part specification, plus the target object's tag.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementPartSpecificationForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementPartSpecificationForObject(IntPtr builder, NXOpen.Tag objectTag, IntPtr partSpecification);

        /// <summary>
        /// The identifier is returned as a raw native string pointer that the wrapper converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifierForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifierForObject(IntPtr builder, NXOpen.Tag objectTag, out IntPtr objectIdentifier);

        /// <summary>
        /// Returns a count and a pointer to that many native strings, which are converted together
        /// into a managed array.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifiersFromSearchResultsForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifiersFromSearchResultsForObject(IntPtr builder, NXOpen.Tag objectTag, out int numberOfIdentifiers, out IntPtr objectIdentifiers);

        /// <summary>
        /// The attribute is named by an identifier type plus an id string, and the value is a third
        /// string; both strings are wrapper-owned buffers.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForObject(IntPtr builder, NXOpen.Tag objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, IntPtr value);

        /// <summary>
        /// Builder-wide counterpart of the per-object attribute setter, so no object tag is passed.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForAllObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForAllObjects(IntPtr builder, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, IntPtr value);

        /// <summary>
        /// The attribute id goes in as a buffer and the value comes back through an out pointer.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetAttributeForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetAttributeForObject(IntPtr builder, NXOpen.Tag objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out IntPtr value);

        /// <summary>
        /// Needs only the object, the identifier type and the id, since clearing has no value to
        /// pass.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForObject(IntPtr builder, NXOpen.Tag objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId);

        /// <summary>
        /// Builder-wide clear, keyed by the identifier type and the id only.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForAllObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForAllObjects(IntPtr builder, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId);

        /// <summary>
        /// Count-plus-pointer output, like the search-results getter, but keyed by attribute
        /// instead of by object.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetSelectedObjectValuesForAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetSelectedObjectValuesForAttribute(IntPtr builder, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out int numberOfValues, out IntPtr values);

        /// <summary>
        /// Same output shape as the selected-object values, with an added object tag that scopes
        /// the part library lookup.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLibraryValuesForAttributeForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLibraryValuesForAttributeForObject(IntPtr builder, NXOpen.Tag objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out int numberOfValues, out IntPtr values);

        /// <summary>
        /// Takes only the handle and a tag; any result stays on the native side and is read later
        /// through the search-result getters.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObject(IntPtr builder, NXOpen.Tag objectTag);

        /// <summary>
        /// Receives a count and two parallel arrays. The enum array is marshalled directly, and the
        /// ids arrive as an array of string pointers.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObjectOnAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObjectOnAttributes(IntPtr builder, NXOpen.Tag objectTag, int numberOfAttributes, NXOpen.Routing.RoutingAttributeIdentifierType[] attributeIdTypes, IntPtr[] attributeIds);

        /// <summary>
        /// Takes two tags, a source and a destination, and neither is validated on the managed
        /// side.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_CopySearchResultsToObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_CopySearchResultsToObject(IntPtr builder, NXOpen.Tag fromObjectTag, NXOpen.Tag toObjectTag);

        /// <summary>
        /// No object tag is passed, so the value is read from whatever reference object the builder
        /// currently holds.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetValueForAttributeFromReferenceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetValueForAttributeFromReferenceObject(IntPtr builder, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId, out IntPtr value);

        /// <summary>
        /// Writes into the given object the value of the named attribute taken from the builder's
        /// reference object.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeValueForObjectFromReferenceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeValueForObjectFromReferenceObject(IntPtr builder, NXOpen.Tag objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, IntPtr attributeId);

        /// <summary>
        /// The reference set name is a builder-wide setting, so only the handle and one string
        /// buffer are passed.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartReferenceSet(IntPtr builder, IntPtr referenceSetName);

        /// <summary>
        /// Returns the name as a native string pointer for ToStringFromLocale to convert.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartReferenceSet(IntPtr builder, out IntPtr referenceSetName);

        /// <summary>
        /// The layer is passed as a plain int, with no range check on the managed side.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartLayer(IntPtr builder, int layer);

        /// <summary>
        /// The layer comes back through an out int, which is read only after a zero status.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLayer(IntPtr builder, out int layer);

        /// <summary>
        /// Takes a count and a tag array that the runtime marshals as a contiguous block.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_SetSequenceOfObjectReplacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetSequenceOfObjectReplacement(IntPtr builder, int numberOfObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Returns a raw pointer, not a tag; the property getter resolves it through JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_get_ReferenceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);

        /// <summary>
        /// Like the reference object export, this returns a raw pointer that is looked up and
        /// wrapped as a managed object.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_BULK_REPLACEMENT_BUILDER_get_RouteObjectCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);
        #endregion

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// the wrapper, and it holds no state of its own to set up.
        /// </summary>
        protected internal BulkReplacementBuilder() { }

        /// <summary>
        /// The new modifier hides the base method instead of overriding it, so which version runs
        /// depends on the static type of the reference used to call it.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing beyond the base setup, because this wrapper keeps no managed fields.
            base.initialize();
        }

        /// <summary>
        /// Sets the type of replacement method for the given object
        /// </summary>
        public void SetReplacementMethodForObject(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType method)
        {
            // StartCall comes before any argument conversion or native call in every member of
            // this class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // Casting to object forces a reference comparison, so an overloaded == on NXObject
            // cannot change the null test. A null object is sent as Tag.Null.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, method);
            // The status is checked only after the call returns; a nonzero code is turned into an
            // exception that carries that code.
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets the type of replacement method for all objects
        /// </summary>
        public void SetReplacementMethodForAllObjects(NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType method)
        {
            // Sets the method for every object at once, so the handle is the only target passed.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // One call covers all objects, which saves a loop over the collector in managed code.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementMethodForAllObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the type of replacement method for the given object
        /// </summary>
        public NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType GetReplacementMethodForObject(NXOpen.NXObject objectTag)
        {
            // Starts the call before the out variable is declared, in the same order as the other
            // getters.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Routing.RoutingBulkReplacementBuilderReplacementMethodType method;
            // The value in method is defined only when the status is zero; on failure the throw
            // below means it is never returned.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementMethodForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, out method);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // Reached only after a zero status, so the enum here is the value the native side
            // wrote.
            return method;
        }

        /// <summary>
        /// Gets the reason why the given object is being retained.
        /// </summary>
        public NXOpen.Routing.RoutingBulkReplacementBuilderRetainReasonType GetRetainReasonForObject(NXOpen.NXObject objectTag)
        {
            // The retain reason pairs with the replacement method: it reports why an object was
            // kept instead of replaced.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Routing.RoutingBulkReplacementBuilderRetainReasonType reason;
            // A null object becomes Tag.Null before the call, just as in the setters.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetRetainReasonForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, out reason);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            return reason;
        }

        /// <summary>
        /// Sets the replacement object identifier for an replace with specified object action
        /// </summary>
        public void SetReplacementObjectIdentifierForObject(NXOpen.NXObject objectTag, string objectIdentifier)
        {
            // Every string-taking member converts its text after StartCall and frees it after the
            // native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // Makes a native locale-encoded copy of the identifier, because the native side reads
            // a raw buffer, not a .NET string.
            IntPtr objectIdentifier_local2 = NXOpen.Utilities.JAM.ToLocaleString(objectIdentifier);
            // The buffer is valid only for the length of this call, because it is released on the
            // very next line.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectIdentifierForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, objectIdentifier_local2);
            // The buffer is freed before the status check, so it is released whether the call
            // succeeds or throws.
            NXOpen.Utilities.JAM.FreeLocaleString(objectIdentifier_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets the replacement classification object for replace with specified object action
        /// </summary>
        public void SetReplacementClassificationObjectForObject(NXOpen.NXObject objectTag, string classificationClassId, string classificationInstanceId)
        {
            // Both ids are converted before the single native call that consumes them together.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // The class id and the instance id each get their own buffer, so both must be freed.
            IntPtr classificationClassId_local2 = NXOpen.Utilities.JAM.ToLocaleString(classificationClassId);
            IntPtr classificationInstanceId_local3 = NXOpen.Utilities.JAM.ToLocaleString(classificationInstanceId);
            // Both buffers are passed in one call, so the native side sees the class id and the
            // instance id as one setting.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementClassificationObjectForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, classificationClassId_local2, classificationInstanceId_local3);
            // Both frees run before the throw check, so neither buffer outlives the call whatever
            // the status.
            NXOpen.Utilities.JAM.FreeLocaleString(classificationClassId_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(classificationInstanceId_local3);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets the replacement object part number for an replace with specified object action
        /// </summary>
        public void SetReplacementObjectPartNumberForObject(NXOpen.NXObject objectTag, string partNumber)
        {
            // Same convert, call, free and check sequence as the identifier setter, applied to a
            // part number.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr partNumber_local2 = NXOpen.Utilities.JAM.ToLocaleString(partNumber);
            // The part number buffer is passed alongside the target object's tag.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementObjectPartNumberForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, partNumber_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(partNumber_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets the replacement object part specification for an replace with specified object action
        /// </summary>
        public void SetReplacementPartSpecificationForObject(NXOpen.NXObject objectTag, string partSpecification)
        {
            // Same sequence, applied to a part specification string.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr partSpecification_local2 = NXOpen.Utilities.JAM.ToLocaleString(partSpecification);
            // The specification travels as a single locale buffer to the native setter.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetReplacementPartSpecificationForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, partSpecification_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(partSpecification_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the replacement object identifier for the provided object
        /// </summary>
        public string GetReplacementObjectIdentifierForObject(NXOpen.NXObject objectTag)
        {
            // Reads back the identifier that the identifier setter stores for the same object.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr objectIdentifier;
            // On a nonzero status the out pointer is never converted; the method throws first.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifierForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, out objectIdentifier);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // Converts the native pointer into a managed string using the locale encoding that the
            // setters use on the way in.
            return NXOpen.Utilities.JAM.ToStringFromLocale(objectIdentifier);
        }

        /// <summary>
        /// Gets the replacement object identifiers for the provided object from search results
        /// </summary>
        public string[] GetReplacementObjectIdentifiersFromSearchResultsForObject(NXOpen.NXObject objectTag)
        {
            // Returns the candidates that an earlier search stored for this object, so a search
            // call is expected to come first.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int numberOfIdentifiers;
            // The pointer starts at zero, but on any failure the method throws before the pointer
            // is used.
            IntPtr objectIdentifiers = IntPtr.Zero;
            // The count and the pointer come back together and describe one block of native
            // strings.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetReplacementObjectIdentifiersFromSearchResultsForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, out numberOfIdentifiers, out objectIdentifiers);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // The count tells the helper how many entries to read; for example, a count of 3 makes
            // it read three string pointers from objectIdentifiers.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numberOfIdentifiers, objectIdentifiers);
        }

        /// <summary>
        /// Sets an attribute value on the utility object
        /// </summary>
        public void SetAttributeForObject(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId, string value)
        {
            // Both the attribute id and the value are converted, and both must be freed
            // afterwards.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local3 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            IntPtr value_local4 = NXOpen.Utilities.JAM.ToLocaleString(value);
            // An attribute is identified by the pair of attributeIdType and attributeId, not by
            // the id alone.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeIdType, attributeId_local3, value_local4);
            // Both frees run before the status check, so a failed call still releases the two
            // buffers.
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local3);
            NXOpen.Utilities.JAM.FreeLocaleString(value_local4);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets an attribute value on all the selected objects
        /// </summary>
        public void SetAttributeForAllObjects(NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId, string value)
        {
            // Applies one attribute value across the builder's whole selection instead of to a
            // single object.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            IntPtr value_local3 = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Only the handle, the identifier pair and the value are sent; the native side chooses
            // the objects it affects.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeForAllObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeIdType, attributeId_local2, value_local3);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(value_local3);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets an attribute from the utility object
        /// </summary>
        public string GetAttributeForObject(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // The attribute id buffer is an input, while the value comes back as a separate native
            // pointer.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            IntPtr value;
            // The attribute id buffer must stay alive during this call, which is why it is freed
            // only afterwards.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetAttributeForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeIdType, attributeId_local2, out value);
            // The id buffer is released before the throw check, so failure does not keep it
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // Converted only after a zero status, so a failed lookup raises an exception and never
            // returns a string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Remove an attributes from the utility object
        /// </summary>
        public void ClearAttributeForObject(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // Removes one identifier pair from a single object, the inverse of
            // SetAttributeForObject.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            // The identifier pair is all that is needed to clear the attribute, so no value buffer
            // is sent.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeIdType, attributeId_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Remove an attribute from all the selected objects
        /// </summary>
        public void ClearAttributeForAllObjects(NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // Builder-wide clear that pairs with SetAttributeForAllObjects.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            // The call carries no object tag; the native builder resolves the objects itself.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_ClearAttributeForAllObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeIdType, attributeId_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the values of the given attribute in the selected objects
        /// </summary>
        public string[] GetSelectedObjectValuesForAttribute(NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // Collects this attribute's values across the builder's selected objects, in whatever
            // order the native side returns them.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            int numberOfValues;
            IntPtr values = IntPtr.Zero;
            // Any earlier contents of values are irrelevant, because the out parameter is
            // overwritten by the call.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetSelectedObjectValuesForAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeIdType, attributeId_local2, out numberOfValues, out values);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // For example, a returned count of 4 makes the helper read four strings from the
            // values pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numberOfValues, values);
        }

        /// <summary>
        /// Gets the values of the given attribute in the part library
        /// </summary>
        public string[] GetPartLibraryValuesForAttributeForObject(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // Same output pattern as the selected-object values, with an extra object tag that
            // scopes the part library lookup.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            int numberOfValues;
            IntPtr values = IntPtr.Zero;
            // The object tag and the identifier pair together decide which library values come
            // back.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLibraryValuesForAttributeForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeIdType, attributeId_local2, out numberOfValues, out values);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // The count and the pointer from the native call become the managed array in one step.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numberOfValues, values);
        }

        /// <summary>
        /// Search for a replacement for the given object
        /// </summary>
        public void SearchForReplacementForObject(NXOpen.NXObject objectTag)
        {
            // A search stores results on the native side, to be read later with
            // GetReplacementObjectIdentifiersFromSearchResultsForObject or copied with
            // CopySearchResultsToObject.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // Only the builder handle and the object tag are sent, so the search criteria come
            // from state already set on the builder.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Search for a replacement for the given object
        /// </summary>
        public void SearchForReplacementForObjectOnAttributes(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingAttributeIdentifierType[] attributeIdTypes, string[] attributeIds)
        {
            // Narrows the search to a chosen set of attributes, given as two arrays matched by
            // index.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // Each id string gets its own native buffer, and the whole array of pointers is freed
            // in one call below.
            IntPtr[] attributeIds_local3 = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeIds);
            // The count comes from attributeIdTypes.Length and is shared by both arrays; for
            // example, two types with two ids sends a count of 2 and pairs entry 0 with entry 0.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SearchForReplacementForObjectOnAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeIdTypes.Length, attributeIdTypes, attributeIds_local3);
            // The array of buffers is released before the status check, so the id copies do not
            // outlive the call.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeIds_local3);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Copies the search results to the given object
        /// </summary>
        public void CopySearchResultsToObject(NXOpen.NXObject fromObjectTag, NXOpen.NXObject toObjectTag)
        {
            // Copies stored search results from one object to another, so the source object should
            // have been searched first.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // Each argument is null-checked separately, so either one can reach the native call as
            // Tag.Null.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_CopySearchResultsToObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)fromObjectTag == null ? NXOpen.Tag.Null : fromObjectTag.Tag, (object)toObjectTag == null ? NXOpen.Tag.Null : toObjectTag.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets an attribute from the reference object
        /// </summary>
        public string GetValueForAttributeFromReferenceObject(NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // Reads from the builder's reference object, exposed by the ReferenceObject property,
            // not from any object in the selection.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            IntPtr value;
            // Only the identifier pair is sent, because the reference object is already held by
            // the builder.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetValueForAttributeFromReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeIdType, attributeId_local2, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // Converted only after a zero status, using the same locale conversion as the other
            // string getters.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Sets the given attribute value from the reference object on the given object
        /// </summary>
        public void SetAttributeValueForObjectFromReferenceObject(NXOpen.NXObject objectTag, NXOpen.Routing.RoutingAttributeIdentifierType attributeIdType, string attributeId)
        {
            // Copies one attribute from the reference object onto the given object in a single
            // native step, with no managed get-then-set round trip.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr attributeId_local2 = NXOpen.Utilities.JAM.ToLocaleString(attributeId);
            // The identifier pair names the attribute that is read from the reference object and
            // written to objectTag.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetAttributeValueForObjectFromReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeIdType, attributeId_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(attributeId_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets the part reference set action
        /// </summary>
        public void SetPartReferenceSet(string referenceSetName)
        {
            // The reference set name is stored once for the builder, not for each object.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr referenceSetName_local2 = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
            // The builder stores the name, and GetPartReferenceSet reads it back.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceSetName_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(referenceSetName_local2);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the part reference set
        /// </summary>
        public string GetPartReferenceSet()
        {
            // Reads back the value stored by SetPartReferenceSet.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            IntPtr referenceSetName;
            // A nonzero status throws before the pointer is ever converted.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartReferenceSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceSetName);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // Turns the native name back into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(referenceSetName);
        }

        /// <summary>
        /// Sets the part layer value for an replace with specified object action
        /// </summary>
        public void SetPartLayer(int layer)
        {
            // The layer is a single builder-wide int, set with no managed-side validation.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // The int is passed by value, so any range rule lies with the native side.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetPartLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), layer);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the part layer value for an replace with specified object action
        /// </summary>
        public int GetPartLayer()
        {
            // Reads back the builder-wide layer value.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int layer;
            // The layer is filled through an out int and is meaningful only on a zero status.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_GetPartLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // Reached only after a zero status, so the value here is the one the native side
            // wrote.
            return layer;
        }

        /// <summary>
        /// Sets the sequence in which to replace the selected objects
        /// </summary>
        public void SetSequenceOfObjectReplacement(NXOpen.NXObject[] objects)
        {
            // Sets the order in which replacements are applied to the selected objects.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // objects.Length is evaluated here, so a null array throws before the native call.
            // Three objects send a count of 3 and a three-tag array built by ToTagArray.
            int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_SetSequenceOfObjectReplacement(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Returns the reference object
        /// </summary>
        public NXOpen.SelectNXObject ReferenceObject
        {
            get
            {
                // Each property access makes a new native call, so the result is not cached on the
                // managed side.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                IntPtr referenceObject;
                // The out value is a raw pointer that must be resolved through JAM.Lookup before
                // it becomes a managed wrapper.
                int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceObject);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                // NXObjectManager.Get is given the type name to build. The cast throws
                // InvalidCastException if the object it returns is not a SelectNXObject.
                var returnValue_local = (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceObject), "NXOpen.SelectNXObject");
                return returnValue_local;
            }
        }

        /// <summary>
        /// Returns the objects that need to be replaced with the given reference object
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                // Same per-access native call as ReferenceObject, with no caching.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                IntPtr routeObjectCollector;
                // Returns a raw pointer to the collector that holds the objects to be replaced.
                int returnValue = NXOpen.Routing.BulkReplacementBuilder.JA_ROUTING_BULK_REPLACEMENT_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeObjectCollector);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);

                // This overload passes no type name, so the object's runtime type comes from
                // NXObjectManager, and the cast then requires a RouteObjectCollector.
                var returnValue_local = (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjectCollector));
                return returnValue_local;
            }
        }
    }
}
