/*
 * Gives a major angular dimension annotation its product manufacturing information behaviour:
 * business modifiers, associated objects, an index, and read-only mirror and link state. Unlike
 * the builder, these entry points take the annotation's tag directly instead of a looked-up
 * handle. Calls that change the annotation start with a "geometric_tol" call context, while reads
 * start with a plain one. Every call checks the native status and throws an NXException for any
 * nonzero value before a result is converted.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All members here go to native code on every call and keep no managed copy of their values.
    /// </summary>
    public class MajorAngularDimension : AngularDimension, IPmi, INXObject
    {
        /// <summary>
        /// Each IPMI entry point takes the annotation tag and returns an int status where zero is
        /// success. The two bool results are marshalled as single bytes through UnmanagedType.U1
        /// rather than as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);

        protected internal MajorAngularDimension()
        {
        }

        /// <summary>
        /// The managed array length is passed as the count, so the native side always receives a
        /// count matching the converted tag array. A null array throws NullReferenceException at
        /// Length before the native call.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Every call that changes the annotation, this one included, starts with the
            // "geometric_tol" context; the reads use the parameterless StartCall.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native side returns a count and a pointer, and ToObjectArray builds exactly that
        /// many BusinessModifier wrappers from it, so a count of zero gives an array of that
        /// length.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_IPMI_get_business_modifiers(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), num, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passing null sends IntPtr.Zero, which is the same value GetAssociatedObject treats as
        /// meaning there is no associated object.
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
        /// Marshals the array exactly as AddBusinessModifiers does, but through the set entry
        /// point, and likewise throws on a null array before calling native code.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A zero pointer from the native side becomes null rather than a wrapper. Otherwise a new
        /// AssociatedObject is created on every call, so two calls never return the same instance
        /// and callers should not compare results by reference.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_IPMI_get_associated_object(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new AssociatedObject(ptr);
        }

        /// <summary>
        /// Uses the same null and wrapping rules as GetAssociatedObject, but reads the shared
        /// associated object through its own entry point.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_IPMI_get_shared_associated_object(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new AssociatedObject(ptr);
        }

        /// <summary>
        /// The setter passes the value unchanged, with no range check in managed code, so negative
        /// or out-of-range indexes are left to the native status.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_IPMI_get_index(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                int num = JA_IPMI_set_index(base.Tag, index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; the single-byte marshalling declared on the entry point gives exactly true or
        /// false.
        /// </summary>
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

        /// <summary>
        /// Read-only, and read through a separate entry point from LinkSource, so the flag and the
        /// source object are two independent native queries.
        /// </summary>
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
        /// The source tag is mapped back through NXObjectManager and cast to Annotation, which
        /// throws InvalidCastException if the registered object is of another type.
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
