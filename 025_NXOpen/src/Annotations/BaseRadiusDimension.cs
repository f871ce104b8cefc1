/*
 * Exposes a radius dimension annotation's radius type, its linear tolerance and its PMI data,
 * namely business modifiers, associated objects, index, mirror and link state, by calling native
 * entry points in libpmi and libpmija. Unlike the builder wrappers, these imports take the
 * object's Tag itself rather than a looked-up native handle. Every call runs JAM.StartCall and
 * JAM.SetLicenseContext first and throws an NXException for any nonzero return code. Only after
 * that are outputs converted: native pointers become new LinearTolerance or AssociatedObject
 * wrappers, tag arrays become managed arrays, and tags become annotations through NXObjectManager.
 * Writers name licences to StartCall; readers name none.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  The base radius dimension, representing an 
    /// <see cref="NXOpen.Annotations.RadiusDimension">RadiusDimension</see> object. 
    ///  
    ///  
    ///  
    /// </summary>
    public class BaseRadiusDimension : NXOpen.Annotations.Dimension, NXOpen.Annotations.ILinearTolerance, NXOpen.INXObject, NXOpen.Annotations.IPmi
    {
        /// <summary>
        /// The constructor is empty and protected internal, so instances cannot be created from
        /// outside the assembly or subclasses; this class holds no managed fields.
        /// </summary>
        protected internal BaseRadiusDimension()
        {
        }
        // WRAP
        internal void initialize()
        {
            // Delegates to the Dimension base initialization only, since this class keeps no state
            // of its own to set up.
            base.initialize();
            return;
        }
        /// <summary>
        ///  Returns the radius dimension type 
        ///  
        /// </summary>
        public RadiusDimensionType GetRadiusDimensionType()
        {
            int result = 0;
            Tag dimension = Tag;
            // The default is only a placeholder for the out argument. On success the kernel's value
            // replaces it, and on failure the exception below means it is never returned.
            RadiusDimensionType radiusDimensionType = default(RadiusDimensionType);
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The enum is marshalled directly as an out value, so RadiusDimensionType's underlying
            // numbers must match the ones the native side writes.
            result = JA_BASE_RAD_DIM_get_radius_dimension_type(dimension, out radiusDimensionType);
            if (result != 0)
                throw NXException.Create(result);
            return radiusDimensionType;
        }
        // ENDWRAP
        [DllImport("libpmi", EntryPoint = "XJA_BASE_RAD_DIM_get_radius_dimension_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_RAD_DIM_get_radius_dimension_type(Tag dimension, out RadiusDimensionType radiusDimensionType);
        // WRAP
        /// <summary>
        /// Gets the tolerance on the associated tolerance object
        /// <br> License requiremetns : None </br>
        ///  
        /// 
        ///  
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            int result = 0;
            Tag ilinearTol = Tag;
            nint tolerance = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Tag goes to an ILINEAR_TOL entry point, so this class answers the
            // ILinearTolerance interface by calling the shared native function with its own tag.
            result = JA_ILINEAR_TOL_get_tolerance(ilinearTol, out tolerance);
            if (result != 0)
                throw NXException.Create(result);
            // A zero pointer means there is no tolerance, and null is returned instead of a
            // wrapper.
            if (tolerance == IntPtr.Zero)
                return null;
            // Each call builds a new LinearTolerance around the native pointer, so two calls give
            // distinct managed objects even when the pointer is the same.
            return new LinearTolerance(tolerance);
        }
        // ENDWRAP
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out nint tolerance);
        // WRAP
        /// <summary>
        /// Replace the linear tolerance on the dimension
        /// <br> License requirements : geometric_tol, drafting </br>
        ///  
        /// </summary>
        /// 
        /// <param name="tolerance">
        /// A <c>LinearTolerance</c> yielding a new tolerance value
        ///  
        /// </param>
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            int result = 0;
            Tag ilinearTol = Tag;
            // A null tolerance is sent as a zero pointer rather than being rejected here, so what
            // null means is left to the kernel.
            nint pLinearTol = tolerance == null ? IntPtr.Zero : tolerance.Handle;
            // Both geometric_tol and drafting are named before the write, unlike the read above.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            result = JA_ILINEAR_TOL_set_tolerance(ilinearTol, pLinearTol);
            if (result != 0)
                throw NXException.Create(result);
        }
        // ENDWRAP
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, nint tolerance);
        // WRAP
        /// <summary>
        /// Returns the business modifiers for the PMI
        /// <br> License requiremetns : None </br>
        ///  
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            int result = 0;
            Tag ipmi = Tag;
            // Left unassigned because the out parameter always sets it before it is used.
            int nBusinessModifiers;
            nint businessModifiers = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The kernel returns a count and a pointer to that many tags as a pair.
            result = JA_IPMI_get_business_modifiers(ipmi, out nBusinessModifiers, out businessModifiers);
            if (result != 0)
                throw NXException.Create(result);
            // JAM.ToObjectArray turns the count and pointer into a BusinessModifier array; for
            // example, a count of 2 gives a two-element array.
            return (NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out nint businessModifiers);
        // WRAP
        /// <summary>
        /// Sets the business modifiers for the PMI
        /// <br> License requirements : geometric_tol </br>
        ///  
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            int result = 0;
            Tag ipmi = Tag;
            int nBusinessModifiers;
            // Length is read before StartCall, so a null array throws NullReferenceException
            // without reaching the kernel. An empty array is passed on with a count of 0.
            nBusinessModifiers = businessModifiers.Length;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The count and the tag array from JAM.ToTagArray are sent together so that the native
            // side reads exactly that many tags. Unlike AddBusinessModifiers, this calls the set
            // entry point.
            result = JA_IPMI_set_business_modifiers(ipmi, nBusinessModifiers, JAM.ToTagArray(businessModifiers));
            if (result != 0)
                throw NXException.Create(result);
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        // WRAP
        /// <summary>
        ///  Adds business modifiers for the PMI appended to the existing business modifiers
        /// <br> License requirements : geometric_tol </br>
        ///  
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            int result = 0;
            Tag ipmi = Tag;
            int nBusinessModifiers;
            // Null and empty arrays are handled the same way as in SetBusinessModifiers; only the
            // native entry point differs.
            nBusinessModifiers = businessModifiers.Length;
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            result = JA_IPMI_add_business_modifiers(ipmi, nBusinessModifiers, JAM.ToTagArray(businessModifiers));
            if (result != 0)
                throw NXException.Create(result);
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        // WRAP
        /// <summary>
        /// Gets the associated object for the PMI
        /// <br> License requiremetns : None </br>
        /// 
        ///  
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            int result = 0;
            Tag ipmi = Tag;
            nint assocObj = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Reads a native pointer to the associated object, not a tag.
            result = JA_IPMI_get_associated_object(ipmi, out assocObj);
            if (result != 0)
                throw NXException.Create(result);
            // A zero pointer gives null; otherwise a new AssociatedObject wrapper is made on every
            // call.
            if (assocObj == IntPtr.Zero)
                return null;
            return new AssociatedObject(assocObj);
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out nint assocObj);
        // WRAP
        /// <summary>
        /// Gets the shared associated object for the PMI
        /// <br> License requirements : None </br>
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            int result = 0;
            Tag ipmi = Tag;
            nint sharedAssocObj = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses a separate native entry point from GetAssociatedObject, with the same
            // null-on-zero rule and a new wrapper on each call.
            result = JA_IPMI_get_shared_associated_object(ipmi, out sharedAssocObj);
            if (result != 0)
                throw NXException.Create(result);
            if (sharedAssocObj == IntPtr.Zero)
                return null;
            return new AssociatedObject(sharedAssocObj);
        }

        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out nint sharedAssocObj);
        // WRAP
        /// <summary>
        /// Sets the associated object for the PMI
        /// <br> License requirements : geometric_tol </br>
        /// 
        ///  
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            int result = 0;
            Tag ipmi = Tag;
            // A null assocObj becomes a zero pointer and is passed on rather than being rejected.
            nint pAssocObj = assocObj == null ? IntPtr.Zero : assocObj.Handle;
            // Only geometric_tol is named, as in the other PMI writers.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            result = JA_IPMI_set_associated_object(ipmi, pAssocObj);
            if (result != 0)
                throw NXException.Create(result);
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, nint assocObj);
        // WRAP
        /// <summary>
        ///  The index for annotation (PMI) associated with a feature
        /// <br> License requiremetns : None </br>
        ///  
        /// </summary>
        public int Index
        {
            // The index is read and written as a plain int with no range check here. The kernel
            // decides which values are valid and reports any others as a nonzero code.
            get
            {
                int result = 0;
                Tag ipmi = Tag;
                int index = 0;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_IPMI_get_index(ipmi, out index);
                if (result != 0)
                    throw NXException.Create(result);
                return index;
            }
            set
            {
                int result = 0;
                Tag ipmi = Tag;
                int index = value;
                // Writing the index names geometric_tol, matching the other PMI setters; reading
                // it names no licence.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                result = JA_IPMI_set_index(ipmi, index);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        /// <summary>
        /// The PMI entry points come from libpmija, while the radius-type and tolerance ones come
        /// from libpmi. All of them use Cdecl and take the Tag value itself.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        // WRAP
        /// <summary>
        ///  Returns whether this annotation is mirrored.  
        /// <br> License requiremetns : None </br>
        ///  
        /// </summary>
        /// 
        /// <returns>
        ///  YES, if this annotation is mirrored  
        ///  
        /// </returns>
        public bool IsMirrored
        {
            // This property is read-only. The native flag is marshalled as a single byte
            // (UnmanagedType.U1) and starts false until the call succeeds.
            get
            {
                int result = 0;
                Tag ipmi = Tag;
                bool isMirrored = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_IPMI_get_is_mirrored(ipmi, out isMirrored);
                if (result != 0)
                    throw NXException.Create(result);
                return isMirrored;
            }
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isMirrored);
        // WRAP
        /// <summary>
        ///  Specifies whether the object is a link or not
        /// <br> License requiremetns : None </br>
        ///  
        /// </summary>
        /// 
        /// <returns>
        ///  YES, if this is a link
        ///  
        /// </returns>
        public bool IsWaveLinked
        {
            // This property is read-only and uses the same one-byte bool marshalling as
            // IsMirrored.
            get
            {
                int result = 0;
                Tag ipmi = Tag;
                bool isWaveLinked = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_IPMI_get_IsWaveLinked(ipmi, out isWaveLinked);
                if (result != 0)
                    throw NXException.Create(result);
                return isWaveLinked;
            }
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked);
        // WRAP
        /// <summary>
        ///  Returns if the annotation is Link and if the Source Annotation is a Link
        /// <br> License requiremetns : None </br>
        /// </summary>
        /// 
        /// <returns>
        /// source Pmi
        ///  
        /// </returns>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                int result = 0;
                Tag ipmi = Tag;
                // Starts as Tag.Null and is replaced by the kernel's tag when the call succeeds.
                Tag sourcePmi = NXOpen.Tag.Null;
                JAM.StartCall();
                JAM.SetLicenseContext();
                result = JA_IPMI_get_LinkSource(ipmi, out sourcePmi);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned value is a tag, not a handle, so it goes straight to
                // NXObjectManager.Get. If the resulting wrapper is not an Annotation, the cast
                // throws InvalidCastException.
                return (Annotation)NXObjectManager.Get(sourcePmi);
            }
        }
        // ENDWRAP
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
    }
}
