/*
 * Wraps a native parallel dimension, identified by its inherited Tag, as a managed object. It
 * exposes the dimension's linear tolerance, business modifiers, associated objects, slot-dimension
 * queries and PMI properties through native entry points in libpmi and libpmija. Every public
 * member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call
 * with this.Tag. A nonzero status becomes an exception through NXException.Create before anything
 * is returned. Reads call StartCall with no arguments, while members that write pass
 * "geometric_tol", and some also pass "drafting". The class declares no fields, so every read goes
 * to the native side afresh.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a base parallel dimension (more than one value) in the NX User interface
    /// </summary>
    public class BaseParallelDimension : Dimension, ILinearTolerance, INXObject, IPmi, ISlotDimension {
        /// <summary>
        /// Native bindings. Each returns an int status that the wrappers below treat as success
        /// only when it is zero. Cdecl matches the exported C functions, and each C# name is the
        /// export name without its leading X. SuppressUnmanagedCodeSecurity skips the code access
        /// security stack walk on each call.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        /// <summary>
        /// The modifier getter returns a count plus a pointer to native data, while the setter and
        /// adder take a count alongside a managed Tag array, so the count and array length must
        /// agree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) marshals each out bool as a single byte instead of the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_IsSlotDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOT_DIMENSION_IsSlotDimension(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool isSlotDimension);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool canConvertAssociativity);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// Unlike the handle-returning imports, this one yields a Tag, which LinkSource resolves to
        /// a managed object.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct an
        /// instance directly.
        /// </summary>
        protected internal BaseParallelDimension() { }

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to it, so the work done is the
        /// same whichever static type the call goes through.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Returns this dimension's linear tolerance.
        /// </summary>
        public LinearTolerance GetTolerance() {
            // Read pattern shared by every getter below: StartCall with no names, then
            // SetLicenseContext, then the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tolerance;
            int result = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
            // A nonzero status throws before the handle is wrapped, so a LinearTolerance is built
            // only from a successful call, and each call creates a new wrapper.
            if(result != 0) {
                throw NXException.Create(result);
            }
            return new LinearTolerance(tolerance);
        }

        /// <summary>
        /// Sets this dimension's linear tolerance.
        /// </summary>
        public void SetTolerance(LinearTolerance tolerance) {
            // Writing the tolerance passes both "geometric_tol" and "drafting" to StartCall,
            // unlike the read in GetTolerance.
            NXOpen.Utilities.JAM.StartCall("geometric_tol","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null tolerance is sent as IntPtr.Zero rather than rejected here; if the native
            // side refuses it, the failure surfaces as NXException.
            int result = JA_ILINEAR_TOL_set_tolerance(this.Tag, (tolerance == null) ? IntPtr.Zero : tolerance.Handle);
            if(result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the business modifiers associated with the PMI entity.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            int result = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray builds the array from nBusinessModifiers entries at the native
            // pointer, cast to BusinessModifier[]; a count of 3 gives a three-element array.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Sets the business modifiers on the PMI entity.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read before the native call. Two
            // modifiers are sent as count 2 with two tags, and an empty array sends count 0.
            int result = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method appends the specified business modifiers to the end of the modifiers list. 
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Marshals exactly like SetBusinessModifiers and differs only in the native entry
            // point. With {A} already present, adding {B, C} leaves {A, B, C}.
            int result = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the associated object of the PMI entity.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr assocObj;
            // Each call wraps the returned handle in a new AssociatedObject, so two calls give two
            // distinct wrapper instances.
            int result = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new AssociatedObject(assocObj);
        }

        /// <summary>
        /// Returns the shared associated object of the PMI entity which is
        /// shared between the given pmi and the view.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr sharedAssocObj;
            // Same flow as GetAssociatedObject but through the shared entry point, which has its
            // own native handle.
            int result = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return new AssociatedObject(sharedAssocObj);
        }

        /// <summary>
        /// Sets the associated object on the PMI.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null assocObj is passed as IntPtr.Zero, the same null handling as SetTolerance.
            int result = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Determines if this dimension is a slot dimension.
        /// </summary>
        public bool IsSlotDimension()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isSlotDimension;
            // A read-only query, so StartCall takes no names. The native out bool is returned
            // unchanged once the status is zero.
            int result = JA_SLOT_DIMENSION_IsSlotDimension(this.Tag, out isSlotDimension);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isSlotDimension;
        }

        /// <summary>
        /// Converts the associativity of the given slot dimension.
        /// </summary>
        public bool ConvertSlotDimensionAssociativity()
        {
            // Like the tolerance setter, this passes "geometric_tol" and "drafting" to StartCall.
            // The returned flag is whatever the native call writes to canConvertAssociativity.
            NXOpen.Utilities.JAM.StartCall("geometric_tol","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool canConvertAssociativity;
            int result = JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(this.Tag, out canConvertAssociativity);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return canConvertAssociativity;
        }

        /// <summary>
        /// Returns the index of the PMI in the target PMI hierarchy
        /// </summary>
        public int Index 
        {
            get{
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    int index;
                    // The index comes back as a plain int with no range check on this side.
                    int result = JA_IPMI_get_index(this.Tag, out index);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return index;
}
            set {
                // The setter passes "geometric_tol" only and does no range check itself; a value
                // the native side rejects comes back as a nonzero status and is thrown as
                // NXException.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;
                int result = JA_IPMI_set_index(this.Tag, index);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the mirror flag of a PMI.
        /// </summary>
        public bool IsMirrored
        {
            get{
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool isMirrored;
                    // IsMirrored, IsWaveLinked and LinkSource have only getters, so this wrapper
                    // offers no way to set them.
                    int result = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return isMirrored;
}
        }

        /// <summary>
        /// Retrieves whether the part PMI is wave linked.
        /// </summary>
        public bool IsWaveLinked
        {
            get{
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool isWaveLinked;
                    // The wave-link flag is read fresh on every access; nothing is cached between
                    // calls.
                    int result = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return isWaveLinked;
}
        }

        /// <summary>
        /// Retrieves the wave annotation from part pmi.
        /// </summary>
        public  Annotation  LinkSource
        {
            get{
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag sourcePmi;
                    int result = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // NXObjectManager.Get maps the native Tag to its managed object. The cast
                    // throws InvalidCastException if that object is not an Annotation.
                    return (Annotation) NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
}
        }

    }
}
