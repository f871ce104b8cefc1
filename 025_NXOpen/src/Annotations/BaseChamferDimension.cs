/*
 * Wraps a chamfer dimension held by the native CAD kernel, exposing its orientation, its linear
 * tolerance and the PMI data that annotations share: business modifiers, associated objects,
 * index, mirror state and link state. Each member sends this object's Tag to a native entry point
 * in libpmi or libpmija. Every call begins with JAM.StartCall and JAM.SetLicenseContext, and any
 * nonzero status it gets back is thrown as an NXException. Nothing is cached on the managed side,
 * so every read goes back to the kernel and every write is applied there at once. Pointers that
 * come back are wrapped in new managed objects, and a null object passed in is sent as a zero
 * pointer.
 */
namespace NXOpen.Annotations
{
    using System;
    
    /// <summary>
    /// Base chamfer dimension
    /// <para>
    /// To create a new instance of this type use <see cref="NXOpen.Annotations.AnnotationManager.CreateBaseChamferDimension">AnnotationManager.CreateBaseChamferDimension</see> 
    /// </para>
    /// <para>
    ///  Created in NX5.0.0.0. 
    /// </para> 
    /// </summary>
    public class BaseChamferDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        //----------------------------------------------------------------------------
        // OBJECT Wrap methods
        //----------------------------------------------------------------------------
        

        [global::System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CHAMFER_DIM_get_chamfer_orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIM_get_chamfer_orientation(
            NXOpen.Tag dimension,
            /*GET*/ out NXOpen.Annotations.ChamferOrientationType orientation
        );

        /// <summary>
        /// Every native entry point in this class returns an int status, where 0 means success, and
        /// takes the dimension's Tag as its first argument; the extern names differ from the
        /// exported symbols, which carry an extra leading X given in EntryPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CHAMFER_DIM_set_chamfer_orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIM_set_chamfer_orientation(
            NXOpen.Tag dimension,
            NXOpen.Annotations.ChamferOrientationType orientation
        );

        /// <summary>
        /// The tolerance comes back as a raw pointer, not a Tag, and GetTolerance wraps it in a
        /// LinearTolerance; the setter below takes the same kind of pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(
            NXOpen.Tag ilinearTol,
            /*IGNORED*/ out IntPtr tolerance
        );

        [global::System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(
            NXOpen.Tag ilinearTol,
            IntPtr tolerance
        );

        /// <summary>
        /// Business modifiers come back as a count plus a pointer to a native array, and
        /// JAM.ToObjectArray turns the pair into managed objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(
            NXOpen.Tag ipmi,
            /*GET_ARRAY_COUNT*/ out int nBusinessModifiers,
            /*GET_ARRAY*/ out IntPtr businessModifiers
        );

        /// <summary>
        /// The count and the Tag array must describe the same number of entries, which is why both
        /// managed callers take the count from the array's Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(
            NXOpen.Tag ipmi,
            int nBusinessModifiers,
            NXOpen.Tag[] businessModifiers
        );

        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(
            NXOpen.Tag ipmi,
            int nBusinessModifiers,
            NXOpen.Tag[] businessModifiers
        );

        /// <summary>
        /// Both associated-object getters receive a raw pointer rather than a Tag, and a zero
        /// pointer is mapped to null by their managed callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(
            NXOpen.Tag ipmi,
            /*IGNORED*/ out IntPtr assocObj
        );

        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(
            NXOpen.Tag ipmi,
            /*IGNORED*/ out IntPtr sharedAssocObj
        );

        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(
            NXOpen.Tag ipmi,
            IntPtr assocObj
        );

        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(
            NXOpen.Tag ipmi,
            /*GET*/ out int index
        );

        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(
            NXOpen.Tag ipmi,
            int index
        );

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, not the default four-byte Win32 BOOL, so
        /// the managed bool matches a one-byte native value; the wave-link import below uses the
        /// same marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(
            NXOpen.Tag ipmi,
            /*GET*/ [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isMirrored
        );

        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(
            NXOpen.Tag ipmi,
            /*GET*/ [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isWaveLinked
        );

        /// <summary>
        /// Unlike the associated-object calls, the link source comes back as a Tag, which
        /// LinkSource resolves through NXObjectManager.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(
            NXOpen.Tag ipmi,
            /*GET*/ out NXOpen.Tag sourcePmi
        );

        //----------------------------------------------------------------------------
        // Constructor for NX-managed objects
        //----------------------------------------------------------------------------
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal BaseChamferDimension() 
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it, and does
        /// no work of its own beyond forwarding.
        /// </summary>
        internal new void initialize() 
        {
            // Keep this call: it is the only step here, and without it the inherited setup would
            // not run for this type.
            base.initialize();
        }

        /// <summary>the chamfer orientation</summary> 
        /// <returns>the chamfer orientation</returns>
        public NXOpen.Annotations.ChamferOrientationType ChamferOrientation
        {
            get 
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes one or more names to it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ChamferOrientationType orientation;
                // The out value is only meaningful when the status is 0, which is why the check
                // comes before it is returned.
                int inReturn = JA_BASE_CHAMFER_DIM_get_chamfer_orientation(this.Tag, out orientation);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                return orientation;
            }
            set 
            {
                // Unlike the getter, the setter passes the names "geometric_tol" and "drafting" to
                // StartCall before the license context is set; the builder's orientation setter
                // passes the same two names in the opposite order.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast leaves the value unchanged and no range check is made here, so an enum
                // value outside the defined members still reaches the native call; if the kernel
                // rejects it, the nonzero status becomes the exception below.
                NXOpen.Annotations.ChamferOrientationType inOrientation = (NXOpen.Annotations.ChamferOrientationType) value;

                int inReturn = JA_BASE_CHAMFER_DIM_set_chamfer_orientation(this.Tag, inOrientation);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
            }
        }

        /// <summary>Gets the #LinearTolerance associated with this Dimension. </summary> 
        /// <returns>tolerance associated with this Dimension or NULL</returns>
        public NXOpen.Annotations.LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LinearTolerance tolerance;
            IntPtr intolerance;
            // The result is a raw pointer rather than a Tag, so it is wrapped by hand below
            // instead of going through NXObjectManager.
            int inReturn = JA_ILINEAR_TOL_get_tolerance(this.Tag, out intolerance);
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
            // A zero pointer becomes null, so callers must handle a dimension with no tolerance.
            // Otherwise a new LinearTolerance is built on every call, so two calls give distinct
            // managed instances and reference equality between them does not hold.
            if (intolerance != IntPtr.Zero) { tolerance = new NXOpen.Annotations.LinearTolerance(intolerance); } else { tolerance = null; }
            return tolerance;
        }

        /// <summary>Sets the #LinearTolerance that this Dimension uses.    
        /// 
        /// <para>@param tolerance </para>
        /// </summary> 
        /// <param name="tolerance"> </param>
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LinearTolerance inTolerance = tolerance;

            // A null tolerance is sent as IntPtr.Zero rather than being rejected on the managed
            // side; a non-null one is passed as its Handle.
            int inReturn = JA_ILINEAR_TOL_set_tolerance(this.Tag, inTolerance == null ? IntPtr.Zero : inTolerance.Handle);
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
        }

        //----------------------------------------------------------------------------
        // IPmi INTERFACE METHODS
        //----------------------------------------------------------------------------
        /// <summary>Returns the business modifiers of this pmi object.   </summary> 
        /// <returns>Array of business modifiers.</returns>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            // Only the pointer is pre-set to zero; the count is left for the native call to fill,
            // and neither value is used unless the status is 0.
            IntPtr businessModifiersTmp = IntPtr.Zero;
            int inReturn = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiersTmp);
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
            // ToObjectArray builds a typed BusinessModifier array from the count and pointer. For
            // example, a count of 3 with a valid pointer yields a three-element array.
            return (NXOpen.Annotations.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiersTmp);
        }

        /// <summary>Sets the business modifiers of this pmi object.     </summary> 
        /// <param name="businessModifiers">Array of business modifiers.</param>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigning to TaggedObject[] uses array covariance, so this is the same array, not a
            // copy. A null argument throws NullReferenceException at businessModifiers.Length on
            // the next line, before any native call is made.
            int inReturn; NXOpen.TaggedObject[] tmpArray = businessModifiers;
            // The count comes from Length. For example, two modifiers send a count of 2 with a
            // two-element Tag array, and an empty array sends a count of 0.
            inReturn = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(tmpArray));
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
        }

        /// <summary>Appends the given business modifiers to the pmi object.     </summary> 
        /// <param name="businessModifiers">Array of business modifiers.</param>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inReturn; NXOpen.TaggedObject[] tmpArray = businessModifiers;
            // Same marshalling as SetBusinessModifiers, including the NullReferenceException on a
            // null array; only the native entry point differs, so any change to one should be
            // mirrored in the other.
            inReturn = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(tmpArray));
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
        }

        /// <summary>Returns the #AssociatedObject associated with this Pmi</summary> 
        /// <returns>structure containing associated objects details  </returns>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject tmpReturn;
            IntPtr tmpReturnTmp;
            // As with the tolerance, the object comes back as a raw pointer and is wrapped by hand
            // below.
            int inReturn = JA_IPMI_get_associated_object(this.Tag, out tmpReturnTmp);
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
            // A zero pointer yields null; otherwise a new AssociatedObject wrapper is created on
            // each call, so repeated calls do not return the same instance.
            if (tmpReturnTmp != IntPtr.Zero) { tmpReturn = new NXOpen.Annotations.AssociatedObject(tmpReturnTmp); } else { tmpReturn = null; }
            return tmpReturn;
        }

        /// <summary>Returns the shared #AssociatedObject associated with this Pmi</summary> 
        /// <returns>structure containing associated objects details  </returns>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject tmpReturn;
            IntPtr tmpReturnTmp;
            // Same wrapping as GetAssociatedObject, but it reads the shared associated object from
            // a separate native entry point.
            int inReturn = JA_IPMI_get_shared_associated_object(this.Tag, out tmpReturnTmp);
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
            // A zero pointer gives null here too, and a non-zero one is wrapped in a new
            // AssociatedObject each time.
            if (tmpReturnTmp != IntPtr.Zero) { tmpReturn = new NXOpen.Annotations.AssociatedObject(tmpReturnTmp); } else { tmpReturn = null; }
            return tmpReturn;
        }

        /// <summary>Sets the #AssociatedObject associated with this Pmi</summary> 
        /// <param name="assocObj">structure containing associated objects details </param>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject inAssocObj = assocObj;

            // A null argument is passed as IntPtr.Zero, the same convention SetTolerance uses.
            int inReturn = JA_IPMI_set_associated_object(this.Tag, inAssocObj == null ? IntPtr.Zero : inAssocObj.Handle);
            if (inReturn != 0)
            {
                throw NXException.Create(inReturn);
            }
        }

        /// <summary>Gets the index associated with this Pmi</summary> 
        /// <returns>index    </returns>
        public int Index
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // The index is passed through as a plain int, with no adjustment on the managed
                // side.
                int inReturn = JA_IPMI_get_index(this.Tag, out index);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                return index;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast has no effect and no range check is made, so negative or large values
                // go to the kernel unchanged.
                int inIndex = (int) value;

                int inReturn = JA_IPMI_set_index(this.Tag, inIndex);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
            }
        }

        /// <summary>Gets the value that tells whether this pmi object is mirrored. 
        /// 	 Will return TRUE if the PMI is mirrored.
        /// 	
        /// 	 Will return FALSE if the PMI is not mirrored.
        /// </summary> 
        /// <returns>value that tells whether this pmi object is mirrored.</returns>
        public bool IsMirrored
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                // This property has only a getter, so the mirror state can be read here but not
                // set.
                int inReturn = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                return isMirrored;
            }
        }

        /// <summary>Gets the value that tells whether this pmi object is wave linked. 
        /// 	
        /// 	 Will return TRUE if the PMI is wave linked.
        /// 	
        /// 	 Will return FALSE if the PMI is not wave linked.
        /// </summary> 
        /// <returns>value that tells whether this pmi object is wave linked.</returns>
        public bool IsWaveLinked
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                // IsWaveLinked is also read-only and uses the same one-byte bool marshalling as
                // IsMirrored.
                int inReturn = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                return isWaveLinked;
            }
        }

        /// <summary>Returns the object tag associated with this Pmi  </summary> 
        /// <returns>tag associated with link source</returns>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag sourcePmi;
                int inReturn = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // The explicit cast throws InvalidCastException if the object found for the
                // returned Tag is not an Annotation.
                return ((NXOpen.Annotations.Annotation)(NXOpen.Utilities.NXObjectManager.Get(sourcePmi)));
            }
        }
    }
}
