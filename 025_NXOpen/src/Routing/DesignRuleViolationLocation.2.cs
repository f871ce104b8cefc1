/*
 * Gives managed access to a native design rule violation location object, addressed by its Tag,
 * whose state is a set of location objects and a delete option. Each public member opens the call
 * through JAM under "routing_advanced" and then "routing_base", forwards to one libroutja export,
 * and turns any nonzero return code into an NXException. Reading the location set converts a
 * native count and pointer into NXObject instances, and writing it sends the objects' tags with
 * their count. The delete option is read and written through a property pair that sends the
 * DeleteOption enum as its underlying integer.
 */
namespace NXOpen.Routing
{
    /// <summary>Represents additional data for location of a DesignRuleViolation</summary>
    public class DesignRuleViolationLocation : NXOpen.NXObject
    {

        /// <summary>
        /// Native getter that, on success, fills in a count and a pointer to that many tags, which
        /// GetLocationObjects passes to JAM.ToObjectArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVL_get_location_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVL_get_location_objects(
                NXOpen.Tag @object,
        out int numObjectsAtLoc,
        out System.IntPtr locationObjects
        );


        /// <summary>
        /// Native setter that takes the count followed by the tag array, so the two must agree;
        /// SetLocationObjects takes both from the same managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVL_set_location_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVL_set_location_objects(
                NXOpen.Tag @object,
                int numObjectsAtLoc,
                NXOpen.Tag[] locationObjects
        );


        /// <summary>
        /// The delete option comes back as the enum's underlying integer: DoDelete is 0 and
        /// DontDelete is 1, the implicit values from declaration order in
        /// DesignRuleViolationLocationCollection.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVL_get_delete_location_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVL_get_delete_location_objects(
                NXOpen.Tag @object,
        out NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects
        );


        /// <summary>
        /// Sends the delete option as that same integer, so reordering the DeleteOption members
        /// would change what native code receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_DRVL_set_delete_location_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_DRVL_set_delete_location_objects(
                NXOpen.Tag @object,
                NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects
        );


        /// <summary>
        /// Default contstructor for internal use only.
        /// </summary>
        protected internal DesignRuleViolationLocation ()
        {

        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it and only
        /// runs when called through this type.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing of its own and simply delegates to the base initialization.
            base.initialize();
        }
        /// <summary>Gets location set of a design rule violation</summary>
        /// <returns>
        ///     location set of a design rule violation
        /// </returns>
        public NXOpen.NXObject[] GetLocationObjects()
        {
            // Both StartCall names are given in this order before the native call, as in every
            // public member of this class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Filled by the native call through out; it is read only after a zero result.
            int numObjectsAtLoc;
            // Starts as IntPtr.Zero and is overwritten by the native call through out.
            System.IntPtr locationObjects = System.IntPtr.Zero;
            // Passes this object's Tag so native code knows which location object to read.
            int __jaresult = JA_ROUTE_DRVL_get_location_objects(this.Tag, out numObjectsAtLoc, out locationObjects);
            // A zero code means success; any other code becomes an NXException and no array is
            // returned.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            // Builds an NXObject array of numObjectsAtLoc entries from the native tag buffer.
            return (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof (NXOpen.NXObject), numObjectsAtLoc, locationObjects);
        }

        /// <summary>Sets location set for position on a design rule violation</summary>
        /// <param name="locationObjects">
        ///  - location set for position on a design rule violation
        /// </param>
        public void SetLocationObjects(NXOpen.NXObject[] locationObjects)
        {
            // Same two-step StartCall sequence as the getter, made before the tags are sent.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Length is read before the call, so a null array throws NullReferenceException in
            // managed code without reaching libroutja; an empty array sends a count of 0.
            int __jaresult = JA_ROUTE_DRVL_set_location_objects(this.Tag, locationObjects.Length, NXOpen.Utilities.JAM.ToTagArray(locationObjects));
            // On a nonzero code the exception is thrown and the caller cannot assume the location
            // set changed.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
        }

        /// <summary>Gets delete location objects flag to be used with a design rule violation</summary>
        /// <returns>
        ///   The delete location objects flag
        /// </returns>
        public NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption DeleteLocationObjects
        {
            // Reads the delete option fresh from native code on every access; nothing is cached
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects;
                // The out parameter is only meaningful when the returned code is 0.
                int __jaresult = JA_ROUTE_DRVL_get_delete_location_objects(this.Tag, out deleteLocationObjects);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return deleteLocationObjects;
            }
            // Writes straight through to native code; there is no managed copy to keep in sync.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Copies value into a local of the enum type, which is passed to the export
                // unchanged.
                NXOpen.Routing.DesignRuleViolationLocationCollection.DeleteOption deleteLocationObjects = value;

                // Sends the option's integer, for example DontDelete as 1.
                int __jaresult = JA_ROUTE_DRVL_set_delete_location_objects(this.Tag, deleteLocationObjects);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }
    }
}
