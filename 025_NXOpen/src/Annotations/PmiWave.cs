/*
 * Gives a wave annotation the same PMI members as PmiVerticalOrdinateDimension, bound to the same
 * XJA_IPMI exports in libpmija, so only the Tag passed in differs. Business modifiers travel as a
 * count plus a tag array, associated objects as raw handles wrapped on the way out, and the index
 * and flags as plain values. State-changing members call StartCall with "geometric_tol", and reads
 * call it with no argument. Every nonzero native code is thrown as an NXException before any
 * output is used.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiWave : Annotation, IPmi, INXObject
    {
        /// <summary>
        /// The declarations bind the same export names as the ordinate dimension's imports, with
        /// the Tag passed by value and results returned through out parameters.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// One-byte bool marshalling keeps the out flag aligned with a single native byte, and the
        /// wave-link import below does the same.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        protected internal PmiWave()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // The initial zero is replaced by the native call; with num equal to 3, ToObjectArray
            // would build a three-element BusinessModifier array from this pointer.
            IntPtr zero = IntPtr.Zero;
            int err = JA_IPMI_get_business_modifiers(this.Tag, out num, out zero);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast depends on ToObjectArray producing an array whose element type is the
            // requested BusinessModifier.
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), num, zero);
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // Length is read before any native call, so a null argument fails here with
            // NullReferenceException and native state is left untouched.
            int length = businessModifiers.Length;
            // The count and the converted Tag[] are passed together, and the native side receives
            // the entire list in one call.
            int err = JA_IPMI_set_business_modifiers(tag, length, JAM.ToTagArray(businessModifiers));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = businessModifiers.Length;
            // This is the only step that differs from SetBusinessModifiers: it calls the add
            // export instead of the set export.
            int err = JA_IPMI_add_business_modifiers(tag, length, JAM.ToTagArray(businessModifiers));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject result;
            IntPtr assocObj;
            int err = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // null stands for a zero pointer, and each non-zero result is wrapped in a freshly
            // created AssociatedObject, so wrapper identity never carries between calls.
            if (assocObj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AssociatedObject(assocObj);
            }
            return result;
        }

        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject result;
            IntPtr sharedAssocObj;
            int err = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The zero-to-null rule matches GetAssociatedObject, here applied to the shared
            // associated object handle.
            if (sharedAssocObj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AssociatedObject(sharedAssocObj);
            }
            return result;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Passing null sends IntPtr.Zero, matching the null the getters return for a zero
            // pointer, and otherwise the wrapper's Handle is sent.
            int err = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int err = JA_IPMI_get_index(this.Tag, out num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return num;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                // The value is forwarded as given, so validation rests entirely on the native
                // return code.
                int err = JA_IPMI_set_index(this.Tag, index);
                if (err != 0)
                {
                    throw NXException.Create(err);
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
                // Read fresh on every access, with no setter on the managed side.
                int err = JA_IPMI_get_is_mirrored(this.Tag, out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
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
                // Like IsMirrored, this is queried anew each time and never stored.
                int err = JA_IPMI_get_IsWaveLinked(this.Tag, out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
        }

        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_IPMI_get_LinkSource(this.Tag, out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The tag is resolved to a managed object by NXObjectManager.Get, and the cast
                // throws InvalidCastException if the result is not an Annotation.
                return (Annotation) NXObjectManager.Get(tag);
            }
        }
    }
}
