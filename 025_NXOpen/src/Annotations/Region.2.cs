/*
 * Exposes a PMI region annotation to managed code by forwarding each public member to a native
 * function in the libpmija library, identifying the region by its inherited Tag. Every member
 * follows one sequence: call JAM.StartCall, invoke the native entry point, throw the exception
 * built by NXException.Create when the returned status is nonzero, and only then convert the out
 * values into managed objects. The members share no state beyond the Tag, so they can be called in
 * any order. Members that change the region pass "geometric_tol" to StartCall, while members that
 * only read pass nothing.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Beyond the region's own boundary and hatch curves, the class implements the IPMI operations
    /// for business modifiers, associated objects, index, mirroring and linking, each through its
    /// own XJA_IPMI_ entry point.
    /// </summary>
    public class Region : Annotation, IPmi, INXObject
    {
        /// <summary>
        /// Each native import returns an int status where zero means success, and gives its results
        /// back through out parameters.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_REGION_get_boundary_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_get_boundary_curves(Tag region, out int numCurves, out IntPtr curves);
        [DllImport("libpmija", EntryPoint="XJA_PMI_REGION_get_hatch_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_REGION_get_hatch_curves(Tag region, out int numCurves, out IntPtr curves);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// The bool out parameters are marshalled as one byte, so the native side must write a
        /// single-byte flag.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Instances are created only within the assembly or by subclasses.
        /// </summary>
        protected internal Region()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to the Annotation base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToObjectArray turns these into a
        /// Curve array; with a count of zero the caller receives whatever empty result
        /// ToObjectArray gives for zero.
        /// </summary>
        public void GetBoundaryCurves(out Curve[] curves)
        {
            // StartCall runs before any native work, as in every member here.
            JAM.StartCall();
            int numCurves;
            IntPtr curvesPtr;
            int error = JA_PMI_REGION_get_boundary_curves(this.Tag, out numCurves, out curvesPtr);
            // On failure the method throws before curves is assigned, so the caller's variable is
            // never given a value from this call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            curves = (Curve[])JAM.ToObjectArray(typeof(Curve), numCurves, curvesPtr);
        }

        /// <summary>
        /// Follows exactly the steps of GetBoundaryCurves and differs only in the native entry
        /// point, so both return Curve arrays built the same way.
        /// </summary>
        public void GetHatchCurves(out Curve[] curves)
        {
            JAM.StartCall();
            int numCurves;
            IntPtr curvesPtr;
            int error = JA_PMI_REGION_get_hatch_curves(this.Tag, out numCurves, out curvesPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            curves = (Curve[])JAM.ToObjectArray(typeof(Curve), numCurves, curvesPtr);
        }


        /// <summary>
        /// Returns the array directly instead of through an out parameter, built from the native
        /// count and pointer in the same way as the curve getters.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            int numModifiers;
            IntPtr modifiersPtr;
            int error = JA_IPMI_get_business_modifiers(this.Tag, out numModifiers, out modifiersPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), numModifiers, modifiersPtr);
        }

        /// <summary>
        /// The array length is sent as the count, so a null array throws a NullReferenceException
        /// before the native function is reached.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // JAM.ToTagArray converts the modifiers to tags, and the native side receives the
            // count and the tag array as separate arguments.
            int error = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes the same arguments and follows the same steps as SetBusinessModifiers; the two
        /// differ only in the native entry point they call.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            int error = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each call wraps the native pointer in a new AssociatedObject, so two calls return two
        /// separate wrapper instances.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            IntPtr assocObjPtr;
            int error = JA_IPMI_get_associated_object(this.Tag, out assocObjPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new AssociatedObject(assocObjPtr);
        }

        /// <summary>
        /// Built the same way as GetAssociatedObject but reads the shared associated object through
        /// its own entry point.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            IntPtr assocObjPtr;
            int error = JA_IPMI_get_shared_associated_object(this.Tag, out assocObjPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new AssociatedObject(assocObjPtr);
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // A null argument is sent as IntPtr.Zero, so passing null does not throw here and
            // leaves the meaning of a zero handle to the native function.
            int error = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each get or set makes a fresh native call; no value is cached on the managed side.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                int index;
                int error = JA_IPMI_get_index(this.Tag, out index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                // The value is copied into a local before the native call.
                int index = value;
                int error = JA_IPMI_set_index(this.Tag, index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only, and asks the native layer again on each access.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                bool isMirrored;
                int error = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Read-only and uncached, like IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                bool isWaveLinked;
                int error = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// The native call returns a tag, and NXObjectManager.Get resolves it to the managed object
        /// for that tag.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                Tag sourcePmi;
                int error = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws an InvalidCastException if the resolved object is not an
                // Annotation.
                return (Annotation)NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
