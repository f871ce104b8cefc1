/*
 * Extends the datum target builder with two child objects: the builder for the PMI objects
 * associated with the target, and the selection of the region the target covers. Both getters
 * follow one path: resolve this builder's Tag with JAM.Lookup, call libpmija, and throw an
 * NXException on a nonzero code. They then resolve the returned identifier with JAM.Lookup and
 * NXObjectManager.Get and cast it. No reference is kept, so each read asks the library again.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder class for datum target objects. 
    /// Use this builder class to create and/or edit datum target objects.
    /// </summary>
    ///    <remarks>
    ///    User can attach several pmi objects to this datum target.
    /// </remarks>
    /// <para>
    /// Created in NX7.0.0.
    /// </para>
    /// <para>
    /// This class cannot be subclassed.
    /// </para>
    /// </summary>
    /// 
    /// <remarks>
    ///     
    ///    <para>To create an instance of this class, use <see cref="NXOpen.Annotations.PmiManager.CreatePmiDatumTargetBuilder(NXOpen.Annotations.Annotation)" /> .</para>
    ///    <para> When using multiple copies of a NXOpen.Builder you must call
    ///    <see cref="NXOpen.Annotations.DatumTargetBuilder.Commit()" /> before calling
    ///    <see cref="NXOpen.Builder.Destroy()" />.
    ///    </para>
    ///    <para>For example on usage please see
    ///    NXOpen.Annotations.PmiManager.CreatePmiDatumTargetBuilder 
    ///    (NXOpen.Annotations.Annotation)
    ///    </para>
    /// 
    /// <para>
    /// License requirements: geometric_tol ("GTOL") or tolerance_stack_gdt ("TOLERANCE_STACK_GDT") or 
    /// automated_tolerance_analysis("AUT_TOL")For more information, see NX Licensing.
    /// </para>
    /// </remarks>
    ///     For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiDatumTargetBuilder.html">NXOpen.Annotations.PmiDatumTargetBuilder</see>.
    public class PmiDatumTargetBuilder : NXOpen.Annotations.DatumTargetBuilder
    {
        /// <summary>
        /// Returns the child associated objects builder as an identifier that still needs a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_BUILDER_get_associated_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr associatedObjects);
        /// <summary>
        /// Returns the region selection object as an identifier that still needs a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_BUILDER_get_region_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_BUILDER_get_region_selection(System.IntPtr builder, out System.IntPtr regionSelection);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns associated object builder
        /// </summary>
        ///     
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None
        /// </para>
        /// </remarks>
        public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                // Neither getter in this class passes license names to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rc;
                System.IntPtr resultObjectStrId;
                // The builder is identified by its looked-up Tag rather than by a handle.
                rc = JA_PMI_DATUM_TARGET_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(Tag), out resultObjectStrId);
                if (rc != 0)
                    throw NXException.Create(rc);
                // The explicit cast throws InvalidCastException if the manager returns some other
                // type for this identifier.
                return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObjectStrId));
            }
        }

        /// <summary>
        /// Returns region selection
        /// </summary>
        ///     For additional information, see
    ///    <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiDatumTargetBuilder.RegionSelection.html">NXOpen.Annotations.PmiDatumTargetBuilder.RegionSelection</see>.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObject RegionSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rc;
                System.IntPtr resultObjectStrId;
                // Uses the same call shape as AssociatedObjects, only with the region selection
                // export.
                rc = JA_PMI_DATUM_TARGET_BUILDER_get_region_selection(NXOpen.Utilities.JAM.Lookup(Tag), out resultObjectStrId);
                if (rc != 0)
                    throw NXException.Create(rc);
                // This lookup passes the type name NXOpen.SelectDisplayableObject to Get, while
                // AssociatedObjects passes none. The result is then cast to that same type.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObjectStrId), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiDatumTargetBuilder class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiDatumTargetBuilder()
        {
        }
    }
}
