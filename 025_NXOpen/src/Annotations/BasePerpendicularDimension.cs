/*
 * Wraps a native perpendicular dimension, addressed by its inherited Tag, and exposes its linear
 * tolerance, business modifiers, associated objects and PMI properties through libpmi and libpmija
 * exports. It carries the same members as the parallel dimension wrapper, except the
 * slot-dimension queries and the ISlotDimension interface. Each member calls JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function, and throws NXException.Create(result) on any
 * nonzero status. Writing members name "geometric_tol", and for the tolerance also "drafting", in
 * StartCall, while reads pass nothing. The class keeps no fields of its own.
 */
namespace NXOpen.Annotations {
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a base perpendicular dimension (more than one value) in the NX User interface
    /// </summary>
    public class BasePerpendicularDimension : Dimension, ILinearTolerance, INXObject, IPmi {
        /// <summary>
        /// Each import returns an int status where zero means success. Cdecl matches the C exports,
        /// and SuppressUnmanagedCodeSecurity avoids a security stack walk per call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        /// <summary>
        /// The modifier reads return a count and a native pointer, while writes send a count with a
        /// Tag array of that length.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as one byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// Returns a Tag instead of a handle; LinkSource turns it into a managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Only this assembly or subclasses can construct an instance directly.
        /// </summary>
        protected internal BasePerpendicularDimension() { }

        /// <summary>
        /// The new modifier hides Dimension.initialize; this version just calls it, so behavior is
        /// unchanged.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Returns this dimension's linear tolerance.
        /// </summary>
        public LinearTolerance GetTolerance() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tolerance;
            // The status is checked before any wrapper is made, so a failed read never yields a
            // LinearTolerance.
            int result = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
            if(result != 0) {
                throw NXException.Create(result);
            }
            return new LinearTolerance(tolerance);
        }

        /// <summary>
        /// Sets this dimension's linear tolerance.
        /// </summary>
        public void SetTolerance(LinearTolerance tolerance) {
            // This write names both "geometric_tol" and "drafting" in StartCall.
            NXOpen.Utilities.JAM.StartCall("geometric_tol","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null becomes IntPtr.Zero instead of an argument exception, and any native refusal is
            // raised as NXException.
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
            // The native count and pointer become a BusinessModifier[] through JAM.ToObjectArray;
            // a count of 2 gives two elements.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Sets the business modifiers on the PMI entity.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading Length means a null array throws before reaching native code. Three
            // modifiers are sent as count 3 plus three tags.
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
            // Only the entry point differs from SetBusinessModifiers: existing {A} plus {B} gives
            // {A, B}, whereas Set with {B} would leave {B}.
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
            // A fresh AssociatedObject wrapper is created on each call.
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
            // Uses the shared entry point; otherwise identical to GetAssociatedObject.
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
            // Null is forwarded as a zero handle, as in SetTolerance.
            int result = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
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
                    // No range check is applied on this side.
                    int result = JA_IPMI_get_index(this.Tag, out index);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return index;
}
            set {
                // Only "geometric_tol" is named here. An index the native side rejects is reported
                // as a nonzero status and thrown.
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
                    // Read-only property with no setter, queried natively on each access.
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
                    // Not cached: each access makes one native call.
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
                    // The Tag is resolved through NXObjectManager.Get, and a non-Annotation result
                    // makes the cast throw InvalidCastException.
                    return (Annotation) NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
}
        }

    }
}
