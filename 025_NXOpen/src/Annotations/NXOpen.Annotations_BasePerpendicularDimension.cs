/*
 * Gives managed access to a perpendicular dimension's linear tolerance, business modifiers,
 * associated and shared associated objects, ordering index, mirroring flag, link flag and link
 * source. Every member first runs JAM.StartCall and JAM.SetLicenseContext, then calls one native
 * function with base.Tag, and turns a nonzero status into an NXException before using any output.
 * Pointers from the native side become LinearTolerance or AssociatedObject wrappers, with a zero
 * pointer becoming null, while tags are resolved through NXObjectManager. Nothing is cached, so
 * every read goes back to the native object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements ILinearTolerance and IPmi but not ISlotDimension, so it has no slot-dimension
    /// members; every other member matches BaseParallelDimension call for call.
    /// </summary>
    public class BasePerpendicularDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// A zero return means success, and any other value is an error code the caller passes to
        /// NXException.Create. The two tolerance functions load from libpmi and all the others from
        /// libpmija.
        /// </summary>
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// Because of UnmanagedType.U1, boolean outputs are read as one byte instead of the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct it.
        /// </summary>
        protected internal BasePerpendicularDimension()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Checks the status first, then maps a zero pointer to null and any other pointer to a new
        /// LinearTolerance around it.
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LinearTolerance tolerance;
            IntPtr ptr;
            int error = JA_ILINEAR_TOL_get_tolerance(base.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (ptr == IntPtr.Zero)
            {
                tolerance = null;
            }
            else
            {
                tolerance = new LinearTolerance(ptr);
            }
            return tolerance;
        }

        /// <summary>
        /// Sends IntPtr.Zero when tolerance is null and its Handle otherwise. StartCall receives
        /// two strings here, where the getters pass none.
        /// </summary>
        public void SetTolerance(LinearTolerance tolerance)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            int error = JA_ILINEAR_TOL_set_tolerance(base.Tag, (tolerance == null) ? IntPtr.Zero : tolerance.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// JAM.ToObjectArray builds the result from the returned count and pointer; for example, a
        /// count of 2 gives a two-element BusinessModifier array.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBusinessModifiers = 0;
            IntPtr businessModifiers = new IntPtr();
            int error = JA_IPMI_get_business_modifiers(base.Tag, out nBusinessModifiers, out businessModifiers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// The length is read before the tags are converted, so a null array throws
        /// NullReferenceException without reaching the native setter.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int error = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes the same arguments as SetBusinessModifiers but sends them to the add entry point
        /// instead of the set entry point.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int error = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A zero pointer gives null; otherwise every call makes a new AssociatedObject around the
        /// pointer.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject assocObj;
            IntPtr ptr;
            int error = JA_IPMI_get_associated_object(base.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (ptr == IntPtr.Zero)
            {
                assocObj = null;
            }
            else
            {
                assocObj = new AssociatedObject(ptr);
            }
            return assocObj;
        }

        /// <summary>
        /// Works like GetAssociatedObject but reads the shared associated object.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject sharedAssocObj;
            IntPtr ptr;
            int error = JA_IPMI_get_shared_associated_object(base.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (ptr == IntPtr.Zero)
            {
                sharedAssocObj = null;
            }
            else
            {
                sharedAssocObj = new AssociatedObject(ptr);
            }
            return sharedAssocObj;
        }

        /// <summary>
        /// A null argument is passed through as IntPtr.Zero, matching SetTolerance.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int error = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The int goes to and from the native side unchanged, so any rejection appears only as a
        /// nonzero status thrown as an NXException. The setter passes one string to StartCall and
        /// the getter passes none.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int error = JA_IPMI_get_index(base.Tag, out index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                int error = JA_IPMI_set_index(base.Tag, index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the native flag directly once the status check passes.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                int error = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Read-only, following the same pattern as IsMirrored with its own entry point.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked;
                int error = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Resolves the returned tag through NXObjectManager.Get and casts the result to
        /// Annotation, which throws InvalidCastException if the object is of another type.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_IPMI_get_LinkSource(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Annotation) NXObjectManager.Get(tag);
            }
        }
    }
}
