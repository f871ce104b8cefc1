/*
 * Lists and creates the design rule violation locations owned by a route manager. The collection
 * keeps only that owner, and its Tag property forwards the owner's tag, which serves both as the
 * context for enumeration and as the target of creation. ToArray drives the inherited enumerator,
 * for which this class supplies EnumerateMoveNext, and collects each item as a location.
 * CreateDesignRuleViolationLocation sends the delete option and the object tags to the native side
 * and maps the returned tag back to a managed location.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a set of DesgignRuleViolationLocations
    /// </summary>
    ///<NXHelpLicense>
    ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
    ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
    ///</NXHelpLicense>
    public class DesignRuleViolationLocationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The route manager that owns the set. Only the constructor that takes an owner sets it,
        /// and Tag reads it for every native call.
        /// </summary>
        private NXOpen.Routing.RouteManager m_owner;


        [DllImport ("libroutja", EntryPoint = "XJA_DesignRuleViolationLocationCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DesignRuleViolationLocationCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);


        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DRVLC_create_design_rule_violation_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DRVLC_create_design_rule_violation_location(NXOpen.Tag object_, NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption delete_location_objects, int num_objects_at_loc, Tag[] location_objects, [Out] out NXOpen.Tag design_rule_violation_location);


        /// <summary>
        /// Asks the native enumerate entry for the next location in the owner's context. currentTag
        /// is passed by ref so the native call can replace it with the next tag, and the caller's
        /// state buffer is passed through unchanged. The native int result is returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DesignRuleViolationLocationCollectionEnumerate(Tag, ref currentTag, state);
        }


        /// <summary>
        /// Returns an array of all the DesignRuleViolationLocations
        /// </summary>
        public NXOpen.Routing.DesignRuleViolationLocation[] ToArray()
        {
            // Items are gathered into an ArrayList first, because the count is not known until
            // enumeration ends.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to DesignRuleViolationLocation, so an item of another type
                    // raises InvalidCastException and ends the loop.
                    NXOpen.Routing.DesignRuleViolationLocation current = (NXOpen.Routing.DesignRuleViolationLocation)enumerator.Current;
                    arrayList.Add(current);

                }
            }
            finally
            {
                // This runs even when the loop throws, so an enumerator that implements
                // IDisposable is always released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ToArray(typeof(DesignRuleViolationLocation)) builds an array of the location type
            // itself, which is what makes this cast valid. Three locations give a three-entry
            // array in enumeration order.
            return (DesignRuleViolationLocation[])arrayList.ToArray(typeof(DesignRuleViolationLocation));
        }

        /// <summary>
        /// For internal use by NXOpen, developers should not attempt to invoke this method directly
        /// </summary>
        /// <param name="owner"></param>
        protected internal DesignRuleViolationLocationCollection(NXOpen.Routing.RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so on an instance made this way, reading Tag, and
        /// therefore enumerating or creating, throws NullReferenceException.
        /// </summary>
        protected internal DesignRuleViolationLocationCollection() { }

        /// <summary>
        /// The tag to the route manager that owns this set
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Method for creating a design rule violation location object , for internal use only
        /// </summary>
        public NXOpen.Routing.DesignRuleViolationLocation CreateDesignRuleViolationLocation(NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects, NXOpen.NXObject[] locationObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();


            Tag designRuleViolationLocation;

            // The target is the owner's tag, not a location's tag. The count is
            // locationObjects.Length, so a null array throws before the native call and an empty
            // array sends 0. On success the returned tag is mapped by NXObjectManager.Get and cast
            // to the location type.
            int error = JA_ROUTE_DRVLC_create_design_rule_violation_location(Tag, deleteLocationObjects, locationObjects.Length, JAM.ToTagArray(locationObjects), out designRuleViolationLocation);
            if (error != 0) { throw NXException.Create(error); }
            return (NXOpen.Routing.DesignRuleViolationLocation)NXObjectManager.Get(designRuleViolationLocation);
        }

        /// <summary>
        /// Option used to determine if previously stored location objects should be deleted.
        /// </summary>
        /// Created in NX6.0.3.
        /// <remarks>
        /// For information about the design rule checking report, see <see cref="NXOpen.Routing.RouteManagerBuilder.DesignRuleViolations"/>.
        /// </remarks>
        ///<NXHelpLicense>
        ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
        ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
        ///</NXHelpLicense>
        public enum DeleteOption
        {

            /// <summary>
            /// The previously stored location objects will be deleted.
            /// </summary>
            DoDelete,
            /// <summary>
            /// The previously stored location objects will be retained.
            /// </summary>
            DontDelete,
        }

    };
}
