/*
 * Adds the IPmi members to a Label by forwarding each to a libpmija function that takes the
 * label's Tag. The wrappers share one shape: JAM.StartCall, the native call, an NXException from
 * NXException.Create for any nonzero status, and conversion of the out results. The read members
 * call StartCall without arguments, and the members that change state (setting or adding business
 * modifiers, setting the associated object, setting Index) pass "geometric_tol". Modifiers go out
 * as Tag arrays, associated objects are exchanged as raw handles inside AssociatedObject, and
 * LinkSource maps a returned Tag through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiLabel : Label, NXOpen.Annotations.IPmi
    {
        #region Unsupported
        /// <summary>
        /// Each binding is Cdecl with ANSI strings, and its int return is the status the wrappers
        /// check; values come back through out parameters.
        /// </summary>
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// UnmanagedType.U1 marshals the flag as one byte instead of the four-byte BOOL default for
        /// bool in platform invoke.
        /// </summary>
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isMirrored);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        #region Public Methods
        public BusinessModifier [] GetBusinessModifiers()
        {
            JAM.StartCall();

            // Count and pointer from the native call are handed together to JAM.ToObjectArray to
            // build the result array.
            int nBusinessModifiersInfo;
            IntPtr businessModifiersInfoPtr = System.IntPtr.Zero;
            int n = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiersInfo, out businessModifiersInfoPtr);
            // The throw precedes any use of the pointer, so no array is built from a failed call.
            if (n != 0)
                throw NXException.Create(n);

            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiersInfo, businessModifiersInfoPtr);
        }
        public void SetBusinessModifiers(BusinessModifier [] businessModifiers)
        {
            JAM.StartCall("geometric_tol");

            // Reading businessModifiers.Length means a null array throws NullReferenceException
            // before anything reaches native code. This method and AddBusinessModifiers take
            // identical arguments and differ only in the entry point called.
            int n = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (n != 0)
                throw NXException.Create(n);
        }
        public void AddBusinessModifiers(BusinessModifier [] businessModifiers)
        {
            JAM.StartCall("geometric_tol");

            int n = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (n != 0)
                throw NXException.Create(n);
        }
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();

            IntPtr assocObj;
            int n = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (n != 0)
                throw NXException.Create(n);

            // The new expression yields an instance even when the native handle is zero.
            return new AssociatedObject(assocObj);
        }
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();

            IntPtr sharedAssocObj;
            int n = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (n != 0)
                throw NXException.Create(n);

            // Mirrors GetAssociatedObject, using the shared-object entry point.
            return new AssociatedObject(sharedAssocObj);
        }
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");

            // null becomes IntPtr.Zero; a non-null wrapper contributes its Handle.
            int n = JA_IPMI_set_associated_object(Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (n != 0)
                throw NXException.Create(n);
        }
        public int Index
        {
            get
            {
                JAM.StartCall();

                int index;
                int n = JA_IPMI_get_index(Tag, out index);
                if (n != 0)
                    throw NXException.Create(n);

                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");

                // The value is not validated here; a rejected index surfaces only as a nonzero
                // status.
                int index = value;
                int n = JA_IPMI_set_index(Tag, index);
                if (n != 0)
                    throw NXException.Create(n);
            }
        }
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();

                bool isMirrored;
                int n = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (n != 0)
                    throw NXException.Create(n);

                return isMirrored;
            }
        }
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();

                bool isWaveLinked;
                // Read with the same byte-sized boolean marshalling as IsMirrored.
                int n = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (n != 0)
                    throw NXException.Create(n);

                return isWaveLinked;
            }
        }
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                JAM.StartCall();

                Tag sourcePmiTag;
                int n = JA_IPMI_get_LinkSource(Tag, out sourcePmiTag);
                if (n != 0)
                    throw NXException.Create(n);

                // The source Tag is resolved by NXObjectManager.Get; the cast to Annotation throws
                // InvalidCastException if the resolved object is some other type.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmiTag);
            }
        }
        #endregion
        #region Events
        #endregion
        #endregion
        #region Internals
        /// <summary>
        /// Protected internal, so creation is limited to this assembly and derived classes.
        /// </summary>
        protected internal PmiLabel()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
