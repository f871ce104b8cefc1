/*
 * Gives access to the object collector of a route info objects builder. The builder's Tag is
 * resolved to a native handle, the native getter is called, and the collector handle it returns is
 * mapped back to a managed RouteObjectCollector. A nonzero return code becomes an NXException.
 */
namespace NXOpen.Routing {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// The builder for creating and editing route info objects.
    /// </summary>
    public class InfoObjectsBuilder : NXOpen.Builder
    {
        #region Internal Methods

        [DllImport ( "libroutja" , EntryPoint = "XJA_INFO_OBJECTS_BUILDER_get_object_collector" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_INFO_OBJECTS_BUILDER_get_object_collector ( IntPtr builder , out IntPtr objectCollector );

        /// <summary>
        /// Takes no handle; the instance is tied to its native builder through the Tag that the
        /// base Builder holds.
        /// </summary>
        protected internal InfoObjectsBuilder() 
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion



        /// <summary>
        /// Gets the route objects associated with this builder.
        /// </summary>
        /// <value>The route objects in the builder</value>
        public NXOpen.Routing.RouteObjectCollector ObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr objectCollector;
                // The builder is passed to native code as the pointer that JAM.Lookup finds for
                // this Tag, not as the Tag itself.
                int returnCode = JA_INFO_OBJECTS_BUILDER_get_object_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectCollector);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The returned pointer is turned back into a tag and then into the managed object;
                // the cast throws if that object is not a RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectCollector));
            }
        }
    }
}
