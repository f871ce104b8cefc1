/*
 * Gives a minor angular dimension the PMI operations declared through IPmi: reading, replacing and
 * adding business modifiers, getting and setting its associated object, reading and setting its
 * index, and reading its mirrored state, linked state and link source. Each member calls an
 * XJA_IPMI native function with the object's Tag, throws an NXException on a nonzero status, and
 * only then turns the raw output into managed values. Read-only members call StartCall with no
 * argument, while members that change the object pass "geometric_tol". Every value is fetched at
 * call time and nothing is stored in the wrapper.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike the data classes, this object is addressed by its Tag rather than by a native pointer
    /// in every native call below.
    /// </summary>
    public class PmiMinorAngularDimension : PmiAngularDimension, IPmi, INXObject
    {
        /// <summary>
        /// Array results come back as a count plus a pointer, and array inputs are sent as a count
        /// plus a Tag array.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out System.IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out System.IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, System.IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
 
        /// <summary>
        /// Takes no pointer, unlike PmiMaterialSpecificationData. The Tag used by the calls below
        /// comes from the base class.
        /// </summary>
        protected internal PmiMinorAngularDimension() : base()
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// Reads the modifiers currently attached. The native count and pointer go to ToObjectArray
        /// with typeof(BusinessModifier), and the result is cast to BusinessModifier[], so a count
        /// of 2 yields two entries.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            System.IntPtr businessModifiers = System.IntPtr.Zero;
            int __jaresult = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
            BusinessModifier[] __arrayreturn = (BusinessModifier[])Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
            return __arrayreturn;
        }
 
        /// <summary>
        /// Converts the given array to tags and hands it to the native set call. A null array
        /// throws NullReferenceException at businessModifiers.Length before any native call. The
        /// length and the tag array both come from the same argument, so they agree.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaresult = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, Utilities.JAM.ToTagArray(businessModifiers));
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
        }
 
        /// <summary>
        /// Builds the length and tag array the same way as SetBusinessModifiers, so the same
        /// null-array behaviour applies; only the native entry point differs.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaresult = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, Utilities.JAM.ToTagArray(businessModifiers));
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
        }
 
        /// <summary>
        /// A zero pointer from the native side becomes null, so callers must check for null.
        /// Otherwise a new AssociatedObject wrapper is built on every call, so two calls return
        /// distinct wrapper instances.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr assocObj;
            int __jaresult = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
            AssociatedObject __result;
            if (assocObj == System.IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = new AssociatedObject(assocObj);
            }
            return __result;
        }
 
        /// <summary>
        /// Same null-or-wrap handling as GetAssociatedObject, but for the shared associated object.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr sharedAssocObj;
            int __jaresult = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
            AssociatedObject __result;
            if (sharedAssocObj == System.IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = new AssociatedObject(sharedAssocObj);
            }
            return __result;
        }
 
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as a zero pointer. The cast to object makes the null test a
            // reference comparison, which bypasses any == operator on AssociatedObject.
            int __jaresult = JA_IPMI_set_associated_object(Tag, (object)assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
        }
 
        /// <summary>
        /// The getter and setter use separate natives. The setter passes the value unchanged with
        /// no range check of its own, so a bad index is refused only if the native call returns a
        /// nonzero status.
        /// </summary>
        public int Index
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                int __jaresult = JA_IPMI_get_index(Tag, out index);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jaresult = JA_IPMI_set_index(Tag, value);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
            }
        }
 
        /// <summary>
        /// The flag is marshalled as a single byte (U1) to match the native out parameter.
        /// IsWaveLinked is read the same way.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                int __jaresult = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                return isMirrored;
            }
        }
 
        public bool IsWaveLinked
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                int __jaresult = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                return isWaveLinked;
            }
        }
 
        /// <summary>
        /// The native call returns a tag, which NXObjectManager.Get resolves to a managed object.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmi;
                int __jaresult = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                // If the resolved object is not an Annotation, the cast throws
                // InvalidCastException.
                Annotation __result = (Annotation)Utilities.NXObjectManager.Get(sourcePmi);
                return __result;
            }
        }
    }
}
