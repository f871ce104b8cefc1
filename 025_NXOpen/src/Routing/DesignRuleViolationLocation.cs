/*
 * Wraps one native design rule violation location, addressed by its Tag, and reads or replaces the
 * objects stored at it and the option that says whether previously stored objects are deleted. The
 * class holds no managed fields, so every member makes a fresh call into libroutja and every value
 * lives on the native side. Each member follows the same order: register the routing_advanced and
 * routing_base license names with JAM, set the license context, call the native entry, then turn a
 * nonzero status into an NXException before any output is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the location of a design rule violation
    /// </summary>
    ///<NXHelpLicense>
    ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
    ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
    ///</NXHelpLicense>
    public class DesignRuleViolationLocation : NXObject
    {
        /// <summary>
        /// The native entries are exported with an X prefix, use the C calling convention and
        /// return an int status where zero means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DRVL_get_location_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DRVL_get_location_objects(NXOpen.Tag object_, [Out] out int num_objects_at_loc, [Out] out System.IntPtr location_objects);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DRVL_set_location_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DRVL_set_location_objects(NXOpen.Tag object_, int num_objects_at_loc, Tag[] location_objects);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DRVL_get_delete_location_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DRVL_get_delete_location_objects(NXOpen.Tag object_, [Out] out NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption delete_location_objects);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DRVL_set_delete_location_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DRVL_set_delete_location_objects(NXOpen.Tag object_, NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption delete_location_objects);

        /// <summary>
        /// The constructor does no setup of its own. Callers get instances through
        /// NXObjectManager.Get, as CreateDesignRuleViolationLocation in the collection does.
        /// </summary>
        protected internal DesignRuleViolationLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the objects stored at this location
        /// </summary>
        public NXOpen.NXObject[] GetLocationObjects()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numObjectsAtLoc;
            System.IntPtr locationObjects = System.IntPtr.Zero;

            // The native call reports a count and a pointer. The pointer is read only after the
            // status check, and then JAM.ToObjectArray turns it into an NXObject array of
            // numObjectsAtLoc entries.
            int error = JA_ROUTE_DRVL_get_location_objects(Tag, out numObjectsAtLoc, out locationObjects);
            if (error != 0) { throw NXException.Create(error); }

            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjectsAtLoc, locationObjects);
        }

        /// <summary>
        /// Sets the objects stored at this location
        /// </summary>
        public void SetLocationObjects(NXOpen.NXObject[] locationObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The count sent is locationObjects.Length and the tags come from JAM.ToTagArray of
            // the same array, so the two always agree; three objects send 3 and a three-tag array.
            // A null array throws NullReferenceException at Length before any native call.
            int error = JA_ROUTE_DRVL_set_location_objects(Tag, locationObjects.Length, JAM.ToTagArray(locationObjects));
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Option that determines if previously stored location objects should be deleted
        /// </summary>
        public NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption DeleteLocationObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjectsResult;

                // Uses the same DeleteOption enum that CreateDesignRuleViolationLocation takes. It
                // is marshaled as its integer value, so DoDelete travels as 0 and DontDelete as 1,
                // and reordering the enum changes what the native side receives.
                int error = JA_ROUTE_DRVL_get_delete_location_objects(Tag, out deleteLocationObjectsResult);
                if (error != 0) { throw NXException.Create(error); }

                return deleteLocationObjectsResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjectsValue = value;

                int error = JA_ROUTE_DRVL_set_delete_location_objects(Tag, deleteLocationObjectsValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    };
}
