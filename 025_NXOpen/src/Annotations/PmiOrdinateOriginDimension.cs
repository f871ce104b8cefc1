/*
 * Exposes the native PMI data of an ordinate origin dimension by forwarding each member to an
 * entry point in libpmija, keyed on the object's Tag. Every member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call. A nonzero return code is turned
 * into an NXException before any output is used. Members that write, which are the setters and the
 * set/add business modifier pair, pass "geometric_tol" to StartCall, while the readers pass no
 * argument. No managed state is cached, so every read goes back to native code.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds the IPmi members to an ordinate origin dimension. The inherited Tag is what every
    /// native call below uses to identify the object.
    /// </summary>
    public class PmiOrdinateOriginDimension : NXOpen.Annotations.OrdinateOriginDimension, IPmi, INXObject
    {
        /// <summary>
        /// Native entry points, all Cdecl with ANSI strings. Each returns an int status, and the
        /// callers treat zero as success; outputs come back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        /// <summary>
        /// The bool is marshalled as a single byte (U1) to match what the entry point writes; the
        /// default four-byte BOOL marshalling would read the wrong width.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        /// <summary>
        /// The set and add entry points take the element count and the tag array separately. The
        /// count must equal the array length, which the callers below ensure by passing Length.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);

        /// <summary>
        /// Sends the whole array to the set entry point: for 3 modifiers it passes count 3 and the
        /// 3 tags produced by JAM.ToTagArray. A null array throws NullReferenceException when
        /// Length is read, after StartCall has already run.
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            int err;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            err = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Marshals exactly as SetBusinessModifiers does but calls the add entry point. Any
        /// difference in effect on modifiers already present comes entirely from native code.
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            int err;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            err = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToObjectArray turns the pair into
        /// an array of BusinessModifier of that length. For example, a count of 2 yields two
        /// elements. The array is cast back to the typed array because ToObjectArray is given the
        /// element type.
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            int err;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBusinessModifiers = 0;
            IntPtr businessModifiers = IntPtr.Zero;
            err = JA_IPMI_get_business_modifiers(base.Tag, out nBusinessModifiers, out businessModifiers);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Annotations.BusinessModifier[]) JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Unlike the tag-based members, the associated object comes back as a raw pointer and is
        /// wrapped in a new AssociatedObject on each call. A zero pointer maps to null rather than
        /// to a wrapper.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            int err;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr assocObj = IntPtr.Zero;
            err = JA_IPMI_get_associated_object(base.Tag, out assocObj);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            if (assocObj == IntPtr.Zero)
            {
                return null;
            }
            return new NXOpen.Annotations.AssociatedObject(assocObj);
        }

        /// <summary>
        /// Follows the same null-on-zero rule as GetAssociatedObject but reads the shared
        /// associated object entry point. Because each call constructs a new wrapper, two calls
        /// never return the same instance.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            int err;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr sharedAssocObj = IntPtr.Zero;
            err = JA_IPMI_get_shared_associated_object(base.Tag, out sharedAssocObj);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            if (sharedAssocObj == IntPtr.Zero)
            {
                return null;
            }
            return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
        }

        /// <summary>
        /// Null is sent as a zero pointer, so passing null hands the native side no associated
        /// object; otherwise the wrapper's Handle is passed.
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            int err;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            err = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets no data; the object reaches native state only through the inherited Tag.
        /// </summary>
        protected internal PmiOrdinateOriginDimension()
        {
        }

        /// <summary>
        /// Both accessors go straight to native code. No range check is made here, so any int is
        /// passed through, and a rejected value can only surface as an NXException from a nonzero
        /// status.
        /// </summary>
        public int Index
        {
            get
            {
                int err;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index = 0;
                err = JA_IPMI_get_index(base.Tag, out index);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return index;
            }
            set
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                err = JA_IPMI_set_index(base.Tag, index);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only, and fetched from native code on every get.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                int err;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored = false;
                err = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// The local starts as false but is returned only after a zero status, so on failure the
        /// caller gets an exception, never that default.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                int err;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked = false;
                err = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// The native call yields a Tag, which NXObjectManager.Get maps to a managed object that is
        /// then cast to Annotation. An object of another type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                int err;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePmi = Tag.Null;
                err = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Annotations.Annotation) NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
