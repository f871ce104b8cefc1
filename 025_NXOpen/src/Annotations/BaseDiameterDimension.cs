/*
 * Exposes a diameter dimension's line angle, linear tolerance and annotation metadata to managed
 * code by forwarding each property or method to a native export keyed by this object's Tag. Every
 * member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call,
 * then a throw of NXException.Create when the returned status is nonzero. Getters call StartCall
 * with no arguments, while setters pass module strings, "geometric_tol" alone or together with
 * "drafting". Nothing is cached in managed memory, so every read goes to the native side and
 * returns its current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Declares no fields of its own; the ILinearTolerance and IPmi members below all act through
    /// the inherited Tag, so an instance works only when that Tag refers to a live native object.
    /// </summary>
    public class BaseDiameterDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only reach it by
        /// subclassing; all state comes from the inherited Tag.
        /// </summary>
        protected internal BaseDiameterDimension()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, since this class has no per-instance state
        /// to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        ///Deprecated in NX6.0.0.  Use DiameterDimensionLineAngle instead.
        [System.Obsolete("Deprecated in NX6.0.0.  Use DiameterDimensionLineAngle instead.")]
        public double DiamDimLineAng
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double diamDimLineAngle;
                // Bound to the older ..._diam_dim_line_ang export, which is separate from the one
                // DiameterDimensionLineAngle uses; nothing in managed code ties the two values
                // together.
                int __execStat__ = JA_BASE_DIA_DIM_get_diam_dim_line_ang(this.Tag, out diamDimLineAngle);
                // On a nonzero status the exception is thrown before the return, so a failed read
                // never hands back the unset 0.0.
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return diamDimLineAngle;
            }
            set
            {
                // Angle setters pass both "geometric_tol" and "drafting" to StartCall, while the
                // IPmi setters further down pass only "geometric_tol".
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // The value reaches the native call unchanged; no range check or unit conversion
                // happens in managed code.
                double diamDimLineAngle = value;
                int __execStat__ = JA_BASE_DIA_DIM_set_diam_dim_line_ang(this.Tag, diamDimLineAngle);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            }
        }

        /// <summary>
        /// Same get/set shape as DiamDimLineAng, but bound to the ..._diameter_dimension_line_angle
        /// exports.
        /// </summary>
        public double DiameterDimensionLineAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double diamDimLineAngle;
                int __execStat__ = JA_BASE_DIA_DIM_get_diameter_dimension_line_angle(this.Tag, out diamDimLineAngle);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return diamDimLineAngle;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double diamDimLineAngle = value;
                int __execStat__ = JA_BASE_DIA_DIM_set_diameter_dimension_line_angle(this.Tag, diamDimLineAngle);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            }
        }

        public LinearTolerance GetTolerance()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LinearTolerance __result__ = default(LinearTolerance);
            IntPtr tolerance;
            // The tolerance comes back as a raw pointer rather than a Tag, so it is wrapped
            // directly instead of being looked up through NXObjectManager.
            int __execStat__ = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            // IntPtr.Zero becomes null; any other pointer is wrapped in a new LinearTolerance, so
            // each call yields a fresh wrapper and reference equality between two calls means
            // nothing.
            if (tolerance == IntPtr.Zero) { __result__ = null; } else { __result__ = new LinearTolerance(tolerance); }            return __result__;
        }

        public void SetTolerance(LinearTolerance tolerance)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, the same value GetTolerance maps back to
            // null; otherwise the wrapper's Handle is passed.
            int __execStat__ = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? IntPtr.Zero : tolerance.Handle);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBusinessModifiers; 
            IntPtr businessModifiers = IntPtr.Zero; 
            // The native side reports the count and the buffer pointer separately; both go to
            // JAM.ToObjectArray together with the element type, and its result is cast to
            // BusinessModifier[].
            int __execStat__ = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            return (BusinessModifier[])(JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers));
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The count is taken from businessModifiers.Length, so it always matches the Tag array
            // built by JAM.ToTagArray; an empty array sends a count of 0, and a null array throws
            // NullReferenceException at .Length before any native call is made.
            int __execStat__ = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Built exactly like SetBusinessModifiers; only the native export differs.
            int __execStat__ = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject __result__ = default(AssociatedObject);
            IntPtr assocObj;
            int __execStat__ = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            // Same null mapping as GetTolerance: IntPtr.Zero gives null, any other pointer gets a
            // new AssociatedObject wrapper.
            if (assocObj == IntPtr.Zero) { __result__ = null; } else { __result__ = new AssociatedObject(assocObj); }            return __result__;
        }

        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject __result__ = default(AssociatedObject);
            IntPtr sharedAssocObj;
            // Calls a separate export from GetAssociatedObject, and managed code does not relate
            // the two results; either may be null on its own.
            int __execStat__ = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            if (sharedAssocObj == IntPtr.Zero) { __result__ = null; } else { __result__ = new AssociatedObject(sharedAssocObj); }            return __result__;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, matching the null mapping of the two getters
            // above.
            int __execStat__ = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
        }

        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int __execStat__ = JA_IPMI_get_index(this.Tag, out index);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                // The int is passed through unchanged; managed code applies no bounds check, so
                // negative or large values reach the native side as given.
                int __execStat__ = JA_IPMI_set_index(this.Tag, index);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
            }
        }

        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                // Read-only; the import marshals the flag as one byte (see its declaration).
                int __execStat__ = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return isMirrored;
            }
        }

        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked;
                int __execStat__ = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                return isWaveLinked;
            }
        }

        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePmi;
                // This export yields a Tag rather than a pointer, so the result must be resolved
                // to a managed object before it can be returned.
                int __execStat__ = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (__execStat__ != 0) { throw NXException.Create(__execStat__); }
                // The object returned by NXObjectManager.Get is cast to Annotation; if it is some
                // other type, the cast throws InvalidCastException.
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }


        /// <summary>
        /// Dimension-angle and tolerance imports load from libpmi, the IPmi imports from libpmija;
        /// every entry point is the managed name prefixed with X, uses Cdecl so the caller cleans
        /// the stack, and returns an int status that the callers treat as an error when nonzero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_get_diam_dim_line_ang", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_get_diam_dim_line_ang( Tag dimension, out double diamDimLineAngle );
        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_set_diam_dim_line_ang", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_set_diam_dim_line_ang( Tag dimension, double diamDimLineAngle );
        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_get_diameter_dimension_line_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_get_diameter_dimension_line_angle( Tag dimension, out double diamDimLineAngle );
        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_set_diameter_dimension_line_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_set_diameter_dimension_line_angle( Tag dimension, double diamDimLineAngle );
        /// <summary>
        /// The tolerance is exchanged as an IntPtr handle, whereas the owning object is always
        /// identified by its Tag.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance( Tag ilinearTol, out IntPtr tolerance );
        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance( Tag ilinearTol, IntPtr tolerance );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers( Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers );
        /// <summary>
        /// The Tag[] is marshalled as a C array, and its length travels in the preceding int.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers( Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers( Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object( Tag ipmi, out IntPtr assocObj );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object( Tag ipmi, out IntPtr sharedAssocObj );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object( Tag ipmi, IntPtr assocObj );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index( Tag ipmi, out int index );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index( Tag ipmi, int index );
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the default four-byte
        /// Win32 BOOL, so the managed and native sizes agree.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored( Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isMirrored );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked( Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isWaveLinked );
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource( Tag ipmi, out Tag sourcePmi );
    }
}
