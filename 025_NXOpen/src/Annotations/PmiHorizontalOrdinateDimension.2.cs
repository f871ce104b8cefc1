/*
 * Exposes the IPmi operations on a horizontal ordinate dimension by forwarding each one to a
 * libpmija native entry point, passing this object's Tag as the first argument. Every wrapper
 * follows the same sequence: call JAM.StartCall, invoke the native function, throw the exception
 * NXException.Create builds from any nonzero status, then convert the out values into managed
 * objects. Getters call StartCall with no argument, while the setters and the Set/Add business
 * modifier methods pass "geometric_tol". Business modifiers travel as Tag arrays, associated
 * objects as raw handles wrapped in AssociatedObject, and the link source as a Tag resolved
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiHorizontalOrdinateDimension : HorizontalOrdinateDimension, NXOpen.Annotations.IPmi
    {
        #region Unsupported
        /// <summary>
        /// Each import below binds a Cdecl entry in libpmija that returns an int status, which the
        /// wrappers treat as success only when it is zero; the getter imports hand back their
        /// results through out parameters.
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
        /// The native boolean is marshalled as a single byte (UnmanagedType.U1) rather than the
        /// four-byte BOOL that platform invoke uses for bool by default.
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

            // The native call reports a count and a pointer, and both go to JAM.ToObjectArray,
            // which builds the typed BusinessModifier array from them.
            int nBusinessModifiersInfo;
            IntPtr businessModifiersInfoPtr = System.IntPtr.Zero;
            int n = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiersInfo, out businessModifiersInfoPtr);
            // A nonzero status throws before the pointer is used, so no conversion is attempted on
            // a failed call.
            if (n != 0)
                throw NXException.Create(n);

            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiersInfo, businessModifiersInfoPtr);
        }
        public void SetBusinessModifiers(BusinessModifier [] businessModifiers)
        {
            JAM.StartCall("geometric_tol");

            // The array must not be null, since its Length is read before the native call; it is
            // sent as a Tag array with that length as the count. Set and Add take identical
            // arguments and differ only in the native entry point they call.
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

            // The raw handle is wrapped without a check, so a zero handle still yields an
            // AssociatedObject instance.
            return new AssociatedObject(assocObj);
        }
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();

            IntPtr sharedAssocObj;
            int n = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (n != 0)
                throw NXException.Create(n);

            // Same pattern as GetAssociatedObject, but through the shared associated object entry
            // point.
            return new AssociatedObject(sharedAssocObj);
        }
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");

            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's Handle is passed.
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

                // No range check is made here; the value goes to native code unchanged and only a
                // nonzero status raises an error.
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
                // Uses the same one-byte boolean marshalling as IsMirrored.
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

                // The returned Tag is resolved through NXObjectManager.Get and cast to Annotation;
                // a resolved object of another type makes the cast throw InvalidCastException.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmiTag);
            }
        }
        #endregion
        #region Events
        #endregion
        #endregion
        #region Internals
        /// <summary>
        /// Protected internal and parameterless, so instances can be made only within this assembly
        /// or by derived classes.
        /// </summary>
        protected internal PmiHorizontalOrdinateDimension()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
