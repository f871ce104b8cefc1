/*
 * Gives a label the operations it shares with other PMI annotations: reading and changing business
 * modifiers, the associated object and the index, and reading the mirrored flag, link state and
 * link source. Each member calls JAM.StartCall and JAM.SetLicenseContext, then invokes a native
 * entry point with this label's Tag. It throws NXException when the return code is not zero and
 * otherwise converts what came back. Writes open the call with "geometric_tol" and reads with no
 * argument. Nothing is stored in the managed object between calls.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiLabel : Label, IPmi, INXObject
    {
        /// <summary>
        /// These entry points identify the object by its NXOpen.Tag, so no pointer lookup is done
        /// first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers")]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers")]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_index")]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
        /// <summary>
        /// U1 reads the native flag as a single byte; without it the marshaller would assume a
        /// four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored")]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// The source is returned as a tag, which LinkSource resolves through NXObjectManager.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource")]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
        /// <summary>
        /// Protected internal, so code outside this assembly can construct a label only from a
        /// subclass.
        /// </summary>
        protected internal PmiLabel()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; the class declares no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// One native call yields both the count and the pointer. JAM.ToObjectArray converts them
        /// together, and the result is cast to BusinessModifier[].
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            // Zero means success; the out values are used only after this check passes.
            int errorCode = JA_IPMI_get_business_modifiers(base.Tag, out numBusinessModifiers, out businessModifiers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), numBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Hands the complete given array to the set entry point. A null array throws
        /// NullReferenceException when Length is read, before native code runs, and an empty one
        /// sends a count of zero.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            NXOpen.Tag tag = base.Tag;
            int numBusinessModifiers = businessModifiers.Length;
            // The count and the tag array both come from businessModifiers, so their lengths
            // match.
            int errorCode = JA_IPMI_set_business_modifiers(tag, numBusinessModifiers, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Follows SetBusinessModifiers step for step and differs only in the native entry point,
        /// so the two must be kept in line when argument handling changes.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            NXOpen.Tag tag = base.Tag;
            int numBusinessModifiers = businessModifiers.Length;
            int errorCode = JA_IPMI_add_business_modifiers(tag, numBusinessModifiers, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A successful call that reports a zero pointer gives null, not an exception. Any other
        /// pointer is wrapped in a fresh AssociatedObject each time.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject returnValue = null;
            IntPtr assocObj = IntPtr.Zero;
            int errorCode = JA_IPMI_get_associated_object(base.Tag, out assocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (assocObj != IntPtr.Zero)
            {
                returnValue = new AssociatedObject(assocObj);
            }
            return returnValue;
        }

        /// <summary>
        /// Shared counterpart of GetAssociatedObject, with the same null result for a zero pointer.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject returnValue = null;
            IntPtr sharedAssocObj = IntPtr.Zero;
            int errorCode = JA_IPMI_get_shared_associated_object(base.Tag, out sharedAssocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (sharedAssocObj != IntPtr.Zero)
            {
                returnValue = new AssociatedObject(sharedAssocObj);
            }
            return returnValue;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Null is sent as IntPtr.Zero, the same value the getters map back to null. For
            // example, SetAssociatedObject(null) reaches native code as a zero pointer, and any
            // other object arrives as its Handle.
            int errorCode = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter and setter differ in the StartCall argument. The setter forwards the int
        /// unchanged, and any refusal arrives only as an NXException from the returned code.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index = 0;
                int errorCode = JA_IPMI_get_index(base.Tag, out index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                int errorCode = JA_IPMI_set_index(base.Tag, index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: native code reports the flag and no setter exists here.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored = false;
                int errorCode = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Read-only flag, read fresh from native code on each access.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked = false;
                int errorCode = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// The tag from native code is resolved by NXObjectManager.Get and cast to Annotation; an
        /// object of another type would make the cast throw InvalidCastException.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag sourcePmi = NXOpen.Tag.Null;
                int errorCode = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
