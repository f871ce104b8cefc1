/*
 * Wraps a native PMI data record reached through the inherited Handle, and lets callers read and
 * replace its business modifiers, its first associated object, its index and its count of
 * associated object sets. Every accessor follows one sequence: StartCall, then SetLicenseContext,
 * then the matching libpmija export, then an NXException for any nonzero return code. Values are
 * converted at the boundary in both directions: tagged objects become tag arrays, returned arrays
 * and pointers become managed wrappers, and a null associated object maps to a zero pointer.
 * FreeResource releases the native record through the dispose export.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the data used by the creation of a PMI annotation.
    /// </summary>
    ///    <para>  This class is the base class used by the PmiNoteData, 
    ///    PmiSemanticData and PmiFormatData. It contains the data 
    ///    used today to create a  PMI annotation.  As this data placed in 
    ///    this place just because today there is only a notes manager, 
    ///    formats manager and a semantics  manager, when we will add new managers 
    ///    this data need to be moved into the correct location. </para>
    ///    To obtain an instance of this class, use
    ///    <see cref="NXOpen.Annotations.PmiManager.ExtractNote(NXOpen.Annotations.Annotation, out NXOpen.Annotations.PmiNoteData)" />, 
    ///    <see cref="NXOpen.Annotations.PmiManager.ExtractSemantic(NXOpen.Annotations.Annotation, out NXOpen.Annotations.PmiSemanticData)" /> or 
    ///    <see cref="NXOpen.Annotations.PmiManager.ExtractFormat(NXOpen.Annotations.Annotation, out NXOpen.Annotations.PmiFormatData)" /> 
    ///    .
    /// <para>
    /// Created in NX7.0.0.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements: None.
    /// </para>
    ///  
    /// </remarks>
    ///     For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiData.html">NXOpen.Annotations.PmiData</see>.
    public class PmiData : NXOpen.TransientObject
    {
        /// <summary>
        /// The wrappers below treat any nonzero return from these entry points as an error code for
        /// NXException.Create, and they read out parameters only after a zero return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_dispose(System.IntPtr self);
        /// <summary>
        /// Returns a count and a pointer to that many modifier tags, so the two outputs must be
        /// read together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_get_business_modifiers")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_business_modifiers(System.IntPtr self, out int nBusinessModifiers, out System.IntPtr businessModifiers);
        /// <summary>
        /// Takes the element count separately from the tag array, so the count must equal the array
        /// length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_set_business_modifiers")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_business_modifiers(System.IntPtr self, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        /// <summary>
        /// A zero pointer from this export is mapped to null by GetAssociatedObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_get_associated_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_associated_object(System.IntPtr self, out System.IntPtr assocObj);
        /// <summary>
        /// Accepts a zero pointer, which SetAssociatedObject sends for a null argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_set_associated_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_associated_object(System.IntPtr self, System.IntPtr assocObj);
        /// <summary>
        /// The index crosses the boundary as a plain int in both directions, with no managed
        /// translation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_get_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_index(System.IntPtr self, out int index);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_set_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_index(System.IntPtr self, int index);
        /// <summary>
        /// Reports how many associated object sets the record holds, while the associated object
        /// getter reads only the first of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_get_num_associated_objects_sets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_num_associated_objects_sets(System.IntPtr pmiDataPtr, out int numAssocObjectsSets);
        /// <summary>
        /// Receives the count unchanged, and the managed side applies no range check before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_set_num_associated_objects_sets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_num_associated_objects_sets(System.IntPtr pmiDataPtr, int numAssocObjectsSets);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native record through the dispose export. It calls StartCall with no
        /// license names and skips SetLicenseContext, unlike the public accessors.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_PMI_dispose(Handle);
            // A failed dispose throws instead of being ignored, so the failure reaches whoever
            // triggered the release.
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the business modifier(s) used to create the associated PMI annotation.
        /// </summary>
        ///    <para>The first modifier is the &quot;main&quot; one.</para>
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <returns>PMI business modifiers</returns>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            // Every accessor in this class keeps this order: StartCall, SetLicenseContext, then
            // the native call. Keep the same order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc0;
            System.IntPtr p_businessModifiers;
            // rc0 receives the element count and p_businessModifiers the native array. Neither is
            // used when error is nonzero, because the throw comes first.
            int error = JA_PMI_get_business_modifiers(Handle, out rc0, out p_businessModifiers);
            if (error != 0)
                throw NXException.Create(error);
            // ToObjectArray builds a BusinessModifier array of rc0 elements from the native
            // pointer. For example, rc0 = 2 yields a two-element array whose element 0 is the main
            // modifier.
            return (NXOpen.Annotations.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), rc0, p_businessModifiers);
        }
        /// <summary>
        /// Set the business modifier(s) used to create the associated PMI annotation.
        /// </summary>
        ///    <para>The first modifier is the &quot;main&quot; one.</para>
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="businessModifiers"> </param>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            // Uses the same call sequence as the getters, with no license names passed to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            //----Handle the originalities of parameter businessModifiers_const_array 
            System.IntPtr ptr0 = Handle;
            // A null array throws NullReferenceException here, before any native call. An empty
            // array sends a count of 0.
            int nelem0 = businessModifiers.Length;
            TaggedObject[] _a0;
            // Array covariance lets the BusinessModifier array be viewed as TaggedObject[] without
            // copying, which is the type ToTagArray takes to turn each element into its tag.
            _a0 = businessModifiers;
            // nelem0 comes from the same managed array that is converted, so the count and the tag
            // array always agree.
            error = JA_PMI_set_business_modifiers(ptr0, nelem0, NXOpen.Utilities.JAM.ToTagArray(_a0));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the associated object of a PMI object.
        /// </summary>
        ///    <para>
        ///    An associated object can hold two things:
        ///    1) One or more entities
        ///    2) A specific csys.
        ///    </para>
        ///    <remarks>
        ///    This function extracts only the FIRST set of associated object from this PMI object
        ///    (if any).
        ///    </remarks>
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <returns>The associated object, or null if the PMI object is associated to no object at all</returns>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject returnValue;
            System.IntPtr p_assocObj;
            // Only the pointer is returned natively, and the wrapper is built below.
            int error = JA_PMI_get_associated_object(Handle, out p_assocObj);
            if (error != 0)
                throw NXException.Create(error);
            // A zero pointer means the record has no associated object and yields null. Any other
            // pointer gets a new AssociatedObject wrapper on every call, so two calls return
            // distinct wrapper instances.
            if (p_assocObj == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.Annotations.AssociatedObject(p_assocObj);
            }
            return returnValue;
        }
        /// <summary>
        /// Set the associated object of a PMI object.
        /// </summary>
        ///     
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="assocObj">assocObj</param>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // A null argument becomes IntPtr.Zero, mirroring how GetAssociatedObject maps a zero
            // pointer to null.
            error = JA_PMI_set_associated_object(Handle, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Retrieves the index of the PMI data store in the associated NXOpen.Annotations.PmiStandardSetData.
        /// </summary>
        ///    <para>The default index is -1.</para>
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <returns>Index of this PmiData at the standard set level</returns>
        public int GetIndex()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // The stored index is returned unchanged, so a value of -1 comes through as is and
            // needs no special handling here.
            int error = JA_PMI_get_index(Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Sets the index of the PMI data store in the associated NXOpen.Annotations.PmiStandardSetData.
        /// </summary>
        ///     
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="index">Index of this PmiData at the standard set level</param>
        public void SetIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // The value passes straight through without validation. For example, SetIndex(-1)
            // sends -1 to the library as given.
            error = JA_PMI_set_index(Handle, index);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the number of associated objects sets.
        /// </summary>
        ///    <para>
        ///   In some situations, one PMI object can inherit from multiple associated objects sets.
        ///</para>
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </remarks>
        /// 
        /// <returns>The number of sets</returns>
        public int GetNumAssociatedObjectsSets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // The count is returned unchanged. Compare it with the single set that
            // GetAssociatedObject reads when deciding whether more sets exist.
            int error = JA_PMI_get_num_associated_objects_sets(Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Sets the number of associated objects sets.
        /// </summary>
        ///     For additional information, see
        ///    <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiData.SetNumAssociatedObjectsSets.html">NXOpen.Annotations.PmiData.SetNumAssociatedObjectsSets(System.Int32)</see>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: geometric_tol ("GTOL") or drafting ("PMI_BASIC") or
        /// geometric_tol_gdt_asmc("GATO") or tolerance_stack_gdt ("TOLERANCE_STACK_GDT") or
        /// automated_tolerance_analysis("AUT_TOL")For more information, see NX Licensing.
        /// </para>
        /// </remarks>
        /// 
        /// <param name="numAssocObjectsSets">The number of sets</param>
        public void SetNumAssociatedObjectsSets(int numAssocObjectsSets)
        {
            // This is the one member of the class that passes license names, geometric_tol and
            // drafting, to StartCall; the others pass none.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = 0;
            // No managed check is made on the count, so zero or negative values reach the library
            // as given.
            error = JA_PMI_set_num_associated_objects_sets(Handle, numAssocObjectsSets);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiData class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiData(System.IntPtr ptr) : base(ptr)
        {
        }
    }
}
