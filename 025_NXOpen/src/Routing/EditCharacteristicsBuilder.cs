/*
 * Wraps a native builder that edits characteristics of routing objects. Callers collect objects
 * through RouteObjectCollector, choose a RoutingLevel, can copy characteristics from a
 * ReferenceObject, reset or clear values, and query which characteristics are required or
 * optional. Every member starts the routing_base licence call, sets the licence context, calls one
 * libroutja entry point and throws an NXException on a nonzero status. Most entry points take the
 * handle from JAM.Lookup(Tag), but ResetValues and ClearValues take the Tag itself, matching their
 * declared signatures. The only managed resource here is the string buffer in the RoutingLevel
 * setter.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Builder class for editing characteristics of routing objects
    /// </summary>
    public class EditCharacteristicsBuilder : Builder
    {
#region Internal Routines
        /// <summary>
        /// This import and ClearValues declare their builder parameter as Tag, so their wrappers
        /// pass Tag directly rather than a looked-up IntPtr.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_ResetValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_ResetValues(Tag builder);

        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_ClearValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_ClearValues(Tag builder);

        /// <summary>
        /// The reference object crosses as a Tag, while the builder crosses as an IntPtr handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_ApplyReferenceObjectCharx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_ApplyReferenceObjectCharx(IntPtr builder, Tag refObject);

        /// <summary>
        /// Yields a pointer to a native characteristic list. A zero pointer signals that there is
        /// no list, which the wrapper turns into null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_GetRequiredCharacteristicsToEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_GetRequiredCharacteristicsToEdit(IntPtr builder, out IntPtr charxToEdit);

        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_GetOptionalCharacteristicsToEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_GetOptionalCharacteristicsToEdit(IntPtr builder, out IntPtr charxToEdit);

        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_get_ReferenceObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_get_ReferenceObject(IntPtr builder, [Out] out IntPtr referenceObject);

        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_get_RouteObjectCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_get_RouteObjectCollector(IntPtr builder, [Out] out IntPtr routeObjectCollector);

        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_get_RoutingLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_get_RoutingLevel(IntPtr builder, [Out] out IntPtr routeLevel);

        /// <summary>
        /// The level crosses as a raw pointer to a locale-encoded string, so the managed side must
        /// allocate that buffer before the call and free it afterwards.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_EDIT_CHARX_BUILDER_set_RoutingLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CHARX_BUILDER_set_RoutingLevel(IntPtr builder, IntPtr routeLevel);
#endregion

        /// <summary>
        /// The constructor does no work; setup is left to initialize.
        /// </summary>
        protected internal EditCharacteristicsBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond Builder's own initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set the routing object and all related object characteristics to their default values. If routing level property is set other than 'ALL', then it will reset only object and component level characteristics, and vendor atribute values and component definition will be reset to default irrespective of routing level property set.
        /// </summary>
        public void ResetValues()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The scope of the reset depends on the RoutingLevel already stored in the native
            // builder, so RoutingLevel must be assigned before this call for it to take effect.
            int __retVal = JA_EDIT_CHARX_BUILDER_ResetValues(Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Clears the given attributes values. This function will be useful for clearing attributes values that are to be masked like attribute category,SourceNX and ExpirationDate.
        /// </summary>
        public void ClearValues()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Like ResetValues, this passes the Tag itself and acts on whatever the native builder
            // currently holds.
            int __retVal = JA_EDIT_CHARX_BUILDER_ClearValues(Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Applies the object characteristics from another selected route object.
        /// </summary>
        public void ApplyReferenceObjectCharx(NXObject refObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null refObject is replaced by a default-constructed Tag rather than dereferenced,
            // so the native side decides how to report it.
            int __retVal = JA_EDIT_CHARX_BUILDER_ApplyReferenceObjectCharx(JAM.Lookup(Tag), refObject == null ? new NXOpen.Tag() : refObject.Tag);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Gets list of name of characteristics, that need to be edited before commiting Edit charx. Remaining characteristics will be taken care by builder.
        /// </summary>
        /// <returns>List of characteristics</returns>
        public CharacteristicList GetRequiredCharacteristicsToEdit()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList __retVal;
            IntPtr charxToEdit;
            // Only the out pointer is produced here; the list object is built afterwards, once the
            // status is known to be 0.
            int __funcResult = JA_EDIT_CHARX_BUILDER_GetRequiredCharacteristicsToEdit(JAM.Lookup(Tag), out charxToEdit);
            if (__funcResult != 0) throw NXException.Create(__funcResult);
            // A zero pointer gives null, not an empty list, so callers must check for null. A
            // nonzero pointer is wrapped in a new CharacteristicList on every call.
            if (charxToEdit == IntPtr.Zero) __retVal = null;
            else {  __retVal = new CharacteristicList(charxToEdit);
            }
            return __retVal;
        }

        /// <summary>
        /// Gets list of name of optional characteristics, that can be edited before commiting Edit charx.
        /// </summary>
        /// <returns>List of characteristics</returns>
        public CharacteristicList GetOptionalCharacteristicsToEdit()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList __retVal;
            IntPtr charxToEdit;
            // Same flow as GetRequiredCharacteristicsToEdit, reading the optional list instead.
            int __funcResult = JA_EDIT_CHARX_BUILDER_GetOptionalCharacteristicsToEdit(JAM.Lookup(Tag), out charxToEdit);
            if (__funcResult != 0) throw NXException.Create(__funcResult);
            // Null handling here matches the required list: a zero pointer returns null.
            if (charxToEdit == IntPtr.Zero) __retVal = null;
            else {  __retVal = new CharacteristicList(charxToEdit);
            }
            return __retVal;
        }
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.SelectNXObject" />. Initial select action is set to 'AtOncePutActionOnSelection'.
        /// </summary>
        /// <returns>SelectNXObject value</returns>
        public SelectNXObject ReferenceObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr referenceObject;
                int __retVal = JA_EDIT_CHARX_BUILDER_get_ReferenceObject(JAM.Lookup(Tag), out referenceObject);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Unlike the other getters here, this one passes the type name
                // "NXOpen.SelectNXObject" as a second argument to NXObjectManager.Get before
                // casting.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(referenceObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns an instance of route object collector utility class. With the help of this utility, user can encapsulate the list of selected routed objects and then pass it on to the builder class for processing.
        /// </summary>
        /// <returns>RouteObjectCollector value</returns>
        public RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr routeObjectCollector;
                int __retVal = JA_EDIT_CHARX_BUILDER_get_RouteObjectCollector(JAM.Lookup(Tag), out routeObjectCollector);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Each read looks up and wraps the native collector anew, and the cast throws
                // InvalidCastException if the object is of another type.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(routeObjectCollector));
            }
        }

        /// <summary>
        /// Gets or Sets the string that holds the edit charx routing level.
        /// </summary>
        /// <returns>the value of routing level</returns>
        public string RoutingLevel
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr routeLevel;
                int __retVal = JA_EDIT_CHARX_BUILDER_get_RoutingLevel(JAM.Lookup(Tag), out routeLevel);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The returned pointer is converted from its locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(routeLevel);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The managed string is converted into a locale-encoded native buffer that this
                // method owns.
                IntPtr routeLevel = JAM.ToLocaleString(value);
                int __retVal = JA_EDIT_CHARX_BUILDER_set_RoutingLevel(JAM.Lookup(Tag), routeLevel);
                // The buffer is freed before the status check, so it is released even when the
                // native setter fails and an exception follows.
                JAM.FreeLocaleString(routeLevel);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
    }
}
