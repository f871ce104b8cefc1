/*
 * Exposes the PMI operations of a vertical ordinate dimension: business modifiers, the associated
 * and shared associated objects, an index, mirroring and wave-link flags, and the link source
 * annotation. Every member passes the object's Tag straight to an XJA_IPMI export in libpmija,
 * without JAM.Lookup, and throws NXException on a nonzero return. Reads call StartCall with no
 * argument, while every member that changes state passes "geometric_tol". Nothing is cached, so
 * each call reflects the native object's current state.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiVerticalOrdinateDimension : VerticalOrdinateDimension, IPmi, INXObject
    {
        /// <summary>
        /// These imports take the Tag by value, unlike the builder imports that receive a pointer
        /// from JAM.Lookup.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        /// <summary>
        /// The count and the tag array travel as separate arguments, so the count must match the
        /// array; the wrappers below always take it from Length.
        /// </summary>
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
        /// U1 keeps each out flag one byte wide, here and in the wave-link import below, instead of
        /// the default four-byte BOOL marshalling.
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
        protected internal PmiVerticalOrdinateDimension()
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
            // The native call overwrites this pointer, and ToObjectArray reads num entries from
            // it; for example, num 2 yields a two-element BusinessModifier array.
            IntPtr zero = IntPtr.Zero;
            int err = JA_IPMI_get_business_modifiers(this.Tag, out num, out zero);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The cast holds because ToObjectArray is asked for BusinessModifier as the element
            // type.
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), num, zero);
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // A null array throws NullReferenceException here, after StartCall has run but before
            // any native call is made.
            int length = businessModifiers.Length;
            // ToTagArray turns the wrappers into the Tag[] the import expects, and the whole list
            // goes over in one call.
            int err = JA_IPMI_set_business_modifiers(tag, length, JAM.ToTagArray(businessModifiers));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Matches SetBusinessModifiers step for step, differing only in calling the add export
        /// instead of the set export.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = businessModifiers.Length;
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
            // A zero pointer is mapped to null, and any other value gets a new AssociatedObject,
            // so repeated calls return distinct wrappers around the same handle.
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
            // Applies the same zero-to-null rule to the shared associated object export.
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
            // null goes out as IntPtr.Zero, the reverse of the getters' zero-to-null mapping, and
            // otherwise the wrapper's Handle is passed.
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
                // No range check happens here, so a value the native side rejects surfaces only as
                // a nonzero code and an NXException.
                int index = value;
                int err = JA_IPMI_set_index(this.Tag, index);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This flag is read-only and fetched fresh from native code on every access.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int err = JA_IPMI_get_is_mirrored(this.Tag, out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
        }

        /// <summary>
        /// Also read-only and never cached, so each read reflects the current link state.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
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
                // NXObjectManager.Get maps the returned tag to its managed object, and the cast
                // throws InvalidCastException if that object is not an Annotation.
                return (Annotation) NXObjectManager.Get(tag);
            }
        }
    }
}
