/*
 * Extends the datum feature symbol builder with one thing: access to the builder that collects the
 * PMI objects associated with the symbol. The getter resolves this builder's Tag with JAM.Lookup,
 * asks libpmija for the child builder, and throws an NXException on a nonzero code. It then maps
 * the returned identifier back through JAM.Lookup and NXObjectManager.Get to a managed object,
 * cast to AssociatedObjectsBuilder.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder class for datum feature symbol objects. 
    /// Use this builder class to create and/or edit datum feature symbol objects.
    /// </summary>
    ///    <remarks>
    ///    User can attach several pmi objects to this datum feature symbol.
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
    ///    <para>To create an instance of this class, use <see cref="NXOpen.Annotations.PmiManager.CreatePmiDatumFeatureSymbolBuilder(NXOpen.Annotations.Annotation)" /> .</para>
    ///    <para> When using multiple copies of a NXOpen.Builder you must call
    ///    <see cref="NXOpen.Annotations.DatumFeatureSymbolBuilder.Commit()" /> before calling
    ///    <see cref="NXOpen.Builder.Destroy()" />.
    ///    </para>
    ///    <para>For example on usage please see
    ///    NXOpen.Annotations.PmiManager.CreatePmiDatumFeatureSymbolBuilder 
    ///    (NXOpen.Annotations.Annotation)
    ///    </para>
    /// 
    /// <para>
    /// License requirements: geometric_tol ("GTOL") or tolerance_stack_gdt ("TOLERANCE_STACK_GDT") or 
    /// automated_tolerance_analysis("AUT_TOL")For more information, see NX Licensing.
    /// </para>
    /// </remarks>
    ///     For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiDatumFeatureSymbolBuilder.html">NXOpen.Annotations.PmiDatumFeatureSymbolBuilder</see>.
    public class PmiDatumFeatureSymbolBuilder : NXOpen.Annotations.DatumFeatureSymbolBuilder
    {
        /// <summary>
        /// Takes the builder as a looked-up pointer and returns the child builder as a
        /// pointer-sized identifier, which must be looked up again before it names a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_FEATURE_SYMBOL_BUILDER_get_associated_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_FEATURE_SYMBOL_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr datumFeatureSymbolAssociatedObjects);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns associated object builder
        /// </summary>
        ///     
        /// <remarks>
        /// <para>
        /// License requirements: geometric_tol ("GTOL") or tolerance_stack_gdt
        /// ("TOLERANCE_STACK_GDT") or automated_tolerance_analysis("AUT_TOL")For more information, see NX
        /// Licensing.
        /// </para>
        /// </remarks>
        public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                // No license names are passed to StartCall, even though the getter follows the
                // same sequence as the data classes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rc;
                System.IntPtr resultObjectStrId;
                // Builders are addressed by looking up their Tag, whereas the data classes pass
                // their Handle directly.
                rc = JA_PMI_DATUM_FEATURE_SYMBOL_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(Tag), out resultObjectStrId);
                if (rc != 0)
                    throw NXException.Create(rc);
                // The second Lookup turns the native identifier into a tag for the object manager.
                // The explicit cast throws InvalidCastException if the returned object is not an
                // AssociatedObjectsBuilder.
                return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObjectStrId));
            }
        }
        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiDatumFeatureSymbolBuilder class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiDatumFeatureSymbolBuilder()
        {
        }
    }
}
