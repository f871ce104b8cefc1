/*
 * Exposes an edge condition symbol's annotation metadata (business modifiers, associated objects,
 * index, mirroring and link-source state) by forwarding each member to a native libpmija export
 * keyed by this object's Tag. Each member calls JAM.StartCall, then JAM.SetLicenseContext, then
 * the export, and throws NXException.Create on a nonzero status before returning anything. Reads
 * pass no arguments to StartCall, while writes pass "geometric_tol". Nothing is cached, so every
 * property read reaches the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Derives from DraftingAid rather than Dimension and implements IPmi without ILinearTolerance,
    /// so it carries no angle or tolerance members; all of its state sits behind the inherited Tag.
    /// </summary>
    public class BaseEdgeConditionSymbol : DraftingAid, IPmi, INXObject
    {
        /// <summary>
        /// Empty and protected internal, so outside the assembly it can only be reached by
        /// subclassing.
        /// </summary>
        protected internal BaseEdgeConditionSymbol()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class keeps no fields.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBusinessModifiers; 
            IntPtr businessModifiers = IntPtr.Zero; 
            // The native side reports the count and the buffer pointer separately; both go to
            // JAM.ToObjectArray with the element type, and the result is cast to
            // BusinessModifier[].
            int __execStat__ = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            return (BusinessModifier[])(JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers));
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The count comes from businessModifiers.Length, so it always matches the array built
            // by JAM.ToTagArray; an empty array sends 0, and a null array throws
            // NullReferenceException before the native call.
            int __execStat__ = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Same argument handling as SetBusinessModifiers; only the native export differs.
            int __execStat__ = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject __result__ = default(AssociatedObject);
            IntPtr assocObj;
            int __execStat__ = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            // IntPtr.Zero becomes null; any other pointer gets a new AssociatedObject, so repeated
            // calls return distinct wrappers.
            if (assocObj == IntPtr.Zero) { __result__ = null; } else { __result__ = new AssociatedObject(assocObj); }            return __result__;
        }

        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject __result__ = default(AssociatedObject);
            IntPtr sharedAssocObj;
            // Uses a separate export from GetAssociatedObject; managed code does not relate the
            // two results, and either may be null on its own.
            int __execStat__ = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            if (sharedAssocObj == IntPtr.Zero) { __result__ = null; } else { __result__ = new AssociatedObject(sharedAssocObj); }            return __result__;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, the same value the getters map back to null.
            int __execStat__ = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int __execStat__ = JA_IPMI_get_index(this.Tag, out index);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                // The value is passed through unchanged, with no bounds check in managed code.
                int __execStat__ = JA_IPMI_set_index(this.Tag, index);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            }
        }

        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                // Read-only; the import marshals the flag as a single byte.
                int __execStat__ = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return isMirrored;
            }
        }

        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked;
                int __execStat__ = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return isWaveLinked;
            }
        }

        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePmi;
                // The export yields a Tag, not a pointer, so it is resolved through
                // NXObjectManager.Get rather than wrapped directly.
                int __execStat__ = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                // If the resolved object is not an Annotation, this cast throws
                // InvalidCastException.
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }


        /// <summary>
        /// All imports target libpmija with X-prefixed entry points and Cdecl, and each returns an
        /// int status that the callers above treat as an error when nonzero;
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers( Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers );
        /// <summary>
        /// The Tag[] is marshalled as a C array whose length travels in the preceding int.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers( Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers( Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object( Tag ipmi, out IntPtr assocObj );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object( Tag ipmi, out IntPtr sharedAssocObj );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object( Tag ipmi, IntPtr assocObj );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index( Tag ipmi, out int index );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index( Tag ipmi, int index );
        /// <summary>
        /// UnmanagedType.U1 reads the bool as one byte rather than the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored( Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isMirrored );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked( Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isWaveLinked );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource( Tag ipmi, out Tag sourcePmi );
    }
}
