/*
 * Gives callers the native list of features chosen in a version-up builder. The one property maps
 * this builder's tag to a native handle and calls its libshipja export. A nonzero result becomes
 * an NXException; otherwise the returned handle is wrapped as a SelectFeatureList. No managed
 * state is kept, so every read goes back to the native builder.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="T:NXOpen.Features.ShipDesign.ShipDesignVersionUpBuilder" /> class
    /// </summary>
    public class ShipDesignVersionUpBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native entry point that returns 0 on success or an error code, and writes the selection
        /// list's native handle into the out parameter. The Cdecl and Ansi settings must match the
        /// export, because a wrong calling convention unbalances the stack on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_DESIGN_VERSION_UP_BUILDER_get_SelectFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_DESIGN_VERSION_UP_BUILDER_get_SelectFeatures(System.IntPtr builder, out System.IntPtr selectFeatures);
        /// <summary>
        /// This method is not registered as an API and might change in an arbitrary way between releases.
        /// </summary>
        protected internal ShipDesignVersionUpBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize and only forwards to it. Code that
        /// calls initialize through this type still runs the base setup; dropping the base call
        /// would skip that setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property returns the SelectFeatures selection list.
        /// <para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2082001</para>
        ///<para>    No Feature has been selected for opening section </para>
        ///<para>    Error Code: 2082002</para>
        ///<para>    No Feature has been selected for creating midsurface </para>
        ///<para>    Error Code: 2082003</para>
        ///<para>    No Feature has been selected for creating ship end cut </para>
        ///<para>    Error Code: 2082004</para>
        ///<para>    No Feature has been selected for creating ship grid </para>
        ///<para>    Error Code: 2082005</para>
        ///<para>    No Feature has been selected for creating simple hole </para>
        ///<para>    Error Code: 2082006</para>
        ///<para>    No key has been selected for creating simple hole </para>
        ///<para>    Error Code: 2082007</para>
        ///<para>    Creation of auxiliary feature array failed </para>
        ///<para>    Error Code: 2082008</para>
        ///<para>    Missing attribute exists in the selected feature for creating simple hole </para>
        ///<para>    Error Code: 2082009</para>
        ///<para>    Attribute mismatch exists in the selected feature for creating simple hole </para>
        ///<para>    Error Code: 2082010</para>
        ///<para>    No Feature has been selected for creating design section matrix </para>
        ///<para>    Error Code: 2082011</para>
        ///<para>    No Feature has been selected for expressing connection </para>
        ///<para>    Error Code: 2082012</para>
        ///<para>    No Feature has been selected for creating functional mirror feature </para>
        ///<para>    Error Code: 2082013</para>
        ///<para>    No Feature has been selected for creating ship intersections </para>
        ///<para>    Error Code: 2082014</para>
        ///<para>    No Feature has been selected for creating hole stiffeners </para>
        ///<para>    Error Code: 2082900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2082901</para>
        ///<para>    Function not yet implemented </para>
        ///<para>    Error Code: 2082902</para>
        ///<para>    Option not yet programmed </para>
        ///<para>    Error Code: 2082903</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2082904</para>
        ///<para>    Parent feature found to be NULL </para>
        ///<para>    Error Code: 2082905</para>
        ///<para>    Selected feature is NULL </para>
        ///<para>    Error Code: 2082906</para>
        ///<para>    Failed to query selection </para>
        ///<para>    Error Code: 2082907</para>
        ///<para>    Failed to query creation dialog </para>
        ///</summary>
        public NXOpen.Features.SelectFeatureList SelectFeatures
        {
            get
            {
                // Both JAM calls run before the native call on every read, and this getter passes
                // no names to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectFeatures;
                // Lookup(Tag) turns this builder's tag into the native handle the export expects.
                // The out value means something only when ex is 0.
                int ex = JA_SHIP_DESIGN_VERSION_UP_BUILDER_get_SelectFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out selectFeatures);
                // Any nonzero code, such as 2082001 in the list above, is raised as an exception,
                // so the return below runs only on success.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The native handle is mapped back to a tag and wrapped. The type name tells
                // NXObjectManager.Get which managed class to produce, and the cast throws
                // InvalidCastException if a different type comes back.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeatures), "NXOpen.Features.SelectFeatureList");
            }

        }

    }

}
