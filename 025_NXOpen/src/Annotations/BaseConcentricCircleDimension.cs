/*
 * Wraps a native concentric-circle dimension, identified by its inherited Tag, and exposes its
 * linear tolerance and PMI data: business modifiers, associated objects, index, mirroring and link
 * state. Every member follows the same path: it calls JAM.StartCall, then SetLicenseContext, then
 * one native entry point in libpmi or libpmija with the Tag. A nonzero status is thrown as an
 * NXException; otherwise the returned pointer or tag is wrapped as a managed object. Readers call
 * StartCall with no arguments, while writers pass "geometric_tol" (and "drafting" for the
 * tolerance). A zero pointer from a native getter comes back as null, and a null argument to a
 * setter goes out as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The native calls are keyed only by the inherited Tag, so the class holds no state of its own
    /// beyond what the base Dimension carries.
    /// </summary>
    public class BaseConcentricCircleDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        #region Marshaling
        /// <summary>
        /// The tolerance comes back as a raw pointer rather than a tag, so GetTolerance wraps it
        /// directly in a LinearTolerance instead of resolving it through NXObjectManager.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);

        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);

        /// <summary>
        /// Returns both a count and a pointer to a native tag array; the two are read together by
        /// JAM.ToObjectArray in GetBusinessModifiers.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);

        /// <summary>
        /// The count and the array are passed separately, so callers here always send the managed
        /// array's Length to keep them in step.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        /// <summary>
        /// Same signature as the set entry point, but it is reached from AddBusinessModifiers,
        /// which appends to the existing list instead of replacing it.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);

        /// <summary>
        /// A separate entry point from the plain associated object; both return a pointer that may
        /// be zero.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);

        /// <summary>
        /// The native flag is a single byte, hence UnmanagedType.U1 rather than the default
        /// four-byte Win32 BOOL marshaling.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);

        /// <summary>
        /// Unlike the associated-object calls, the link source comes back as a Tag, which
        /// LinkSource resolves through NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
        #endregion
        #region Construction
        /// <summary>
        /// Being protected internal, instances come only from this assembly or from derived
        /// classes, not from arbitrary callers.
        /// </summary>
        protected internal BaseConcentricCircleDimension()
            : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own and forwards to the base Dimension initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region ILinearTolerance implementations
        /// <summary>
        /// Gets type LinearTolerance
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LinearTolerance retValue;
            System.IntPtr tolerance;
            // Status zero means success; any other value is turned into an NXException before the
            // out pointer is looked at.
            int result = JA_ILINEAR_TOL_get_tolerance(Tag, out tolerance);
            if (result != 0)
                throw NXException.Create(result);
            // A zero pointer means the dimension has no tolerance, so null is returned rather than
            // a wrapper around an empty handle.
            if (System.IntPtr.Zero == tolerance)
                retValue = null;
            else
                retValue = new LinearTolerance(tolerance);
            return retValue;
        }

        /// <summary>
        /// Sets type LinearTolerance
        /// </summary>
        public void SetTolerance(LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null tolerance is sent as IntPtr.Zero, the same value GetTolerance maps back to
            // null.
            int result = JA_ILINEAR_TOL_set_tolerance(Tag, tolerance == null ? System.IntPtr.Zero : tolerance.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        #endregion
        #region IPmi implementations
        /// <summary>
        /// Gets type BusinessModifier*
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ncount;
            System.IntPtr ret_array = System.IntPtr.Zero;
            // ret_array starts as IntPtr.Zero so it has a defined value even though the native
            // call always assigns it as an out parameter.
            int result = JA_IPMI_get_business_modifiers(Tag, out ncount, out ret_array);
            if (result != 0)
                throw NXException.Create(result);
            // ToObjectArray reads ncount entries from the native array and returns a
            // BusinessModifier array of that length; for example, ncount 3 yields three elements
            // in native order.
            return (NXOpen.Annotations.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), ncount, ret_array);
        }

        /// <summary>
        /// Sets type BusinessModifier*
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading businessModifiers.Length throws NullReferenceException for a null array,
            // after StartCall and SetLicenseContext have already run, so no native call is made.
            int result = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Appends to type BusinessModifier*
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument handling as SetBusinessModifiers, including the NullReferenceException
            // on a null array, but the native call adds to the current modifiers.
            int result = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets type AssociatedObject
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject retValue;
            System.IntPtr assocObj;
            int result = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (result != 0)
                throw NXException.Create(result);
            // A zero pointer means there is no associated object, and null is returned.
            if (System.IntPtr.Zero == assocObj)
                retValue = null;
            else
                retValue = new NXOpen.Annotations.AssociatedObject(assocObj);
            return retValue;
        }

        /// <summary>
        /// Gets type AssociatedObject
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject retValue;
            System.IntPtr sharedAssocObj;
            // Reads the shared associated object rather than the dimension's own one; the null
            // handling is identical to GetAssociatedObject.
            int result = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (result != 0)
                throw NXException.Create(result);
            if (System.IntPtr.Zero == sharedAssocObj)
                retValue = null;
            else
                retValue = new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
            return retValue;
        }

        /// <summary>
        /// Sets type AssociatedObject
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null assocObj is sent as IntPtr.Zero; otherwise the wrapper's Handle is passed.
            int result = JA_IPMI_set_associated_object(Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets or sets type int
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                int result = JA_IPMI_get_index(Tag, out index);
                if (result != 0)
                    throw NXException.Create(result);
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchecked, so any range rule is enforced only by the
                // native status code.
                int index = value;
                int result = JA_IPMI_set_index(Tag, index);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets type bool
        /// </summary>
        public Boolean IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                // Read-only: no setter exists, so the mirrored state can only be observed here.
                int result = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (result != 0)
                    throw NXException.Create(result);
                return isMirrored;
            }
        }

        /// <summary>
        /// Gets type bool
        /// </summary>
        public Boolean IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                // Read-only like IsMirrored, marshaled as a single byte.
                int result = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (result != 0)
                    throw NXException.Create(result);
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Gets type Annotation
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag sourcePmi;
                int result = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast throws InvalidCastException if the object resolved from sourcePmi is
                // not an Annotation.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
        #endregion
    }
}
