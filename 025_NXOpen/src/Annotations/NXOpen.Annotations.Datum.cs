/*
 * Exposes a persistent datum annotation, identified by its Tag, to managed callers by forwarding
 * each read or write to an exported native function. Every member follows the same sequence:
 * StartCall, then SetLicenseContext, then the native call, then a check that throws NXException on
 * any nonzero return. That check comes before any output is converted. Writes pass "geometric_tol"
 * to StartCall, while reads pass no argument. Associated objects come back as new AssociatedObject
 * wrappers around native pointers, while business modifiers and the link source are resolved from
 * tags to managed objects.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Annotations;
    using NXOpen.Utilities;

    /// <summary>
    /// The datum is addressed through base.Tag rather than a native handle. Unlike DatumData and
    /// DatumReference, this class defines no FreeResource and releases nothing itself.
    /// </summary>
    public class Datum : DraftingDatum, IPmi, INXObject
    {
        /// <summary>
        /// Every import returns an int status where zero means success; results come back only
        /// through the out parameters.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_business_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_set_business_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_add_business_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_shared_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_set_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_set_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// The U1 attribute marshals each flag as a single byte rather than the default four-byte
        /// BOOL.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_is_mirrored"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_IsWaveLinked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_LinkSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        protected internal Datum()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side reports a count and a pointer to that many tags, and ToObjectArray turns
        /// them into BusinessModifier objects of the requested type.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // The count and pointer are read only after the status check, so a failed call never
            // reaches the conversion.
            int errorCode = JA_IPMI_get_business_modifiers(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), num, ptr));
        }

        /// <summary>
        /// Sends the whole array in one call. A null array throws at Length before any native call
        /// is made.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // ToTagArray reduces each modifier to its Tag, so the native side receives plain tags
            // together with the count taken from Length.
            int num = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Differs from SetBusinessModifiers only in the native entry point it calls. The array is
        /// marshalled the same way, and null likewise throws at Length.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A zero pointer from the native side yields null. Otherwise the pointer is wrapped in a
        /// new AssociatedObject, so two calls return two distinct wrapper instances.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject result;
            IntPtr ptr;
            int num = JA_IPMI_get_associated_object(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AssociatedObject(ptr);
            }
            return result;
        }

        /// <summary>
        /// Uses the same null-or-wrap handling as GetAssociatedObject, but reads through the shared
        /// entry point.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject result;
            IntPtr ptr;
            int num = JA_IPMI_get_shared_associated_object(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AssociatedObject(ptr);
            }
            return result;
        }

        /// <summary>
        /// Passing null sends IntPtr.Zero, the same value the getters map back to null; otherwise
        /// the wrapper's Handle is sent.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The managed side applies no range check to the index in either direction; any rejection
        /// arrives only as a nonzero status and an NXException.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int errorCode = JA_IPMI_get_index(base.Tag, out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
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

        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IPMI_get_is_mirrored(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IPMI_get_IsWaveLinked(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// The returned tag is resolved through NXObjectManager and cast to Annotation, so the cast
        /// fails if the resolved object is not an Annotation.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_IPMI_get_LinkSource(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Annotation) NXObjectManager.Get(tag);
            }
        }
    }
}
