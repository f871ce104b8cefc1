/*
 * Wraps a hole dimension annotation's native PMI and linear-tolerance functions as .NET members.
 * Each member calls JAM.StartCall, passes the Tag inherited from its base to one native entry
 * point, and turns any nonzero status into an exception built by NXException.Create. Getters pass
 * no names to JAM.StartCall, while every setter and mutating method passes one or two. Raw native
 * handles are wrapped in AssociatedObject or LinearTolerance, tag arrays are converted through JAM
 * helpers, and the class declares no fields of its own, so all state lives behind the Tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements ILinearTolerance and IPmi by calling native code directly rather than delegating,
    /// with tolerance entry points imported from libpmi and PMI entry points from libpmija.
    /// </summary>
    public class BaseHoleDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// The tolerance crosses the boundary as a raw pointer, which GetTolerance wraps and
        /// SetTolerance unwraps through its Handle.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        /// <summary>
        /// Business modifiers come back as a count plus a pointer to their tags, and go in as a
        /// count plus a managed Tag array whose length must match that count.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// Booleans are marshalled as one byte (U1), so the native side writes a single byte rather
        /// than a four-byte value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        /// <summary>
        /// The constructor does nothing and is not public, so outside code cannot create instances
        /// with new; any setup runs through initialize.
        /// </summary>
        protected internal BaseHoleDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_IPMI_get_associated_object(base.Tag, out ptr);
            // A nonzero status is treated as an error code and thrown, so ptr is only wrapped
            // after a successful call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The handle is wrapped without a zero check, so an IntPtr.Zero from native code still
            // produces an AssociatedObject instance.
            return new AssociatedObject(ptr);
        }

        /// <summary>
        /// Follows the same flow as GetAssociatedObject but reads the shared associated object
        /// through its own entry point.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_IPMI_get_shared_associated_object(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new AssociatedObject(ptr);
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // A null argument is sent as IntPtr.Zero instead of being dereferenced, so null
            // reaches the native call rather than failing here.
            int num = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            int nBusinessModifiers = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_IPMI_get_business_modifiers(base.Tag, out nBusinessModifiers, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray builds a typed array from nBusinessModifiers tags at ptr; for
            // example, a count of 2 gives a BusinessModifier[] with two elements.
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, ptr);
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // businessModifiers must not be null, because its Length is read before the native
            // call; the count sent always equals the array length.
            int num = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // Has the same call shape and non-null precondition as SetBusinessModifiers; only the
            // native entry point differs.
            int num = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public LinearTolerance GetTolerance()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_ILINEAR_TOL_get_tolerance(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // As with the associated object, the returned pointer is wrapped without any check.
            return new LinearTolerance(ptr);
        }

        public void SetTolerance(LinearTolerance tolerance)
        {
            // Unlike the other setters here, which pass one name to StartCall, this one passes
            // two.
            JAM.StartCall("geometric_tol", "drafting");
            // A null tolerance is sent as IntPtr.Zero rather than dereferenced.
            int num = JA_ILINEAR_TOL_set_tolerance(base.Tag, (tolerance == null) ? IntPtr.Zero : tolerance.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int Index
        {
            get
            {
                JAM.StartCall();
                int index = 0;
                int num2 = JA_IPMI_get_index(base.Tag, out index);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                // The value is passed unchanged, with no range check on the managed side, so any
                // limits are enforced only by the native call.
                int index = value;
                int num2 = JA_IPMI_set_index(base.Tag, index);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                bool isMirrored = false;
                int num2 = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return isMirrored;
            }
        }

        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                bool isWaveLinked = false;
                int num2 = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return isWaveLinked;
            }
        }

        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                // sourcePmi starts as Tag.Null and is replaced by whatever the native call writes
                // on success.
                Tag sourcePmi = Tag.Null;
                int num2 = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The tag is resolved through NXObjectManager.Get and cast to Annotation, so a
                // resolved object of any other type raises InvalidCastException.
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
