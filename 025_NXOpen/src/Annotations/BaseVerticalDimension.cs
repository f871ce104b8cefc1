/*
 * Wraps a native vertical dimension so scripts can read and change its linear tolerance, its
 * business modifiers, its index and the geometry it is associated or shared with. Scripts can also
 * ask whether it is a slot dimension, convert a slot dimension's associativity, and read its
 * mirrored and wave-link state. Every member follows one pattern: call JAM.StartCall and then
 * JAM.SetLicenseContext, then pass this object's Tag to a function imported from libpmi or
 * libpmija. A nonzero return code is turned into a thrown NXException, and only after that are the
 * out values wrapped into managed objects. No managed state is kept besides the inherited Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a base vertical dimension.
    /// </summary>
    public class BaseVerticalDimension : Dimension, ILinearTolerance, INXObject, IPmi, ISlotDimension
    {
        /// <summary>
        /// Native getter for the tolerance: it writes a pointer into tolerance, and GetTolerance
        /// treats a zero pointer as no tolerance.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance
        (
            Tag ilinearTol, /** the linear tolerance object */ 
            out IntPtr tolerance /** the tolerance */
        );
        
        /// <summary>
        /// Takes the tolerance as a raw pointer, so SetTolerance must unwrap its managed argument
        /// to its Handle before calling.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance
        (
            Tag ilinearTol, /** the linear tolerance object */ 
            IntPtr tolerance /** linear tolerance to be set */
        );
        /// <summary>
        /// Returns the modifiers as a count plus one pointer to an array; GetBusinessModifiers
        /// needs both values to build the managed array.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers
        (
            Tag ipmi, /** the ipmi */ 
            out int nBusinessModifiers, /** number of BusinessModifier pointers returned in the arrays businessModifiers */ 
            out IntPtr businessModifiers /** business modifier pointers */
        );
        
        /// <summary>
        /// Set and add share one signature, an explicit count followed by an array of tags; both
        /// callers build the count and the array from one managed array, so the two always agree.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers
        (
            Tag ipmi, /** the ipmi */ 
            int nBusinessModifiers, /** number of BusinessModifier pointers in array businessModifiers */ 
            Tag[] businessModifiers /** business modifier */
        );

        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers
        (
            Tag ipmi, /** the ipmi */ 
            int nBusinessModifiers, /** number of BusinessModifier pointers in array businessModifiers */ 
            Tag[] businessModifiers /** business modifier */
        );
        /// <summary>
        /// The associated and shared associated objects both come back as pointers, with zero
        /// meaning that nothing is associated.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object
        (
            Tag ipmi, /** the ipmi */ 
            out IntPtr assocObj /** pointer to the returned associated object or NULL if no object is associated to this ipmi object */
        );
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object
        (
            Tag ipmi, /** the ipmi */ 
            out IntPtr sharedAssocObj /** pointer to the returned associated object or NULL if no object is associated to this ipmi object */
        );
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object
        (
            Tag ipmi, /** the ipmi */ 
            IntPtr assocObj /** a handle to the associated object */
        );
        
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte rather than the default
        /// four-byte form; the other bool queries here use the same attribute.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_IsSlotDimension", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOT_DIMENSION_IsSlotDimension(Tag dimension, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSlotDimension);

        [DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity
        (
            Tag dimension, /** the vertical dimension to convert  */
            [MarshalAs(UnmanagedType.U1)]out bool canConvertAssociativity /** true if the associativity can be converted   */
        );
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index
        (
            Tag ipmi, /** the ipmi */ 
            out int index /** index associated with ipmi */
        );
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index
        (
            Tag ipmi, /** the ipmi */ 
            int index /** index associated with ipmi */
        );

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored
        (
            Tag ipmi, /** the ipmi */ 
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored /** true if dimension is mirrored */
        );

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked
        (
            Tag ipmi, /** object to query for wave link */
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked /** setting for wave link yes/no */
        );

        /// <summary>
        /// Unlike the associated-object imports, the link source comes back as a Tag, so LinkSource
        /// resolves it through NXObjectManager instead of constructing a wrapper.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource
        (
            Tag ipmi, /** object to query for its wave link source */
            out Tag sourcePmi /** found object that is source to this object */
        );


        protected internal BaseVerticalDimension() {}
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so the version that
        /// runs is chosen by the static type at the call site; this one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /**
        * Gets the tolerance of the pmi, or null if it has none.
        */
        public NXOpen.Annotations.LinearTolerance GetTolerance()
          
        {
            // Read-only members call StartCall with no arguments, while members that change the
            // dimension pass one or two names such as geometric_tol and drafting;
            // SetLicenseContext always follows StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Annotations.LinearTolerance calResult;
            IntPtr pTolerance;
            int retValue = JA_ILINEAR_TOL_get_tolerance(Tag, /*marshalled in*/ out pTolerance);
            // The return code is checked before pTolerance is used, so a failed call throws and
            // never yields a half-built result.
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so callers
            // test the result for null to learn that the dimension has no tolerance.
            if (pTolerance == IntPtr.Zero)
            {
                calResult = null;
            }
            else
            {
                // A new wrapper is constructed on every call, so two calls return different
                // objects even for the same native tolerance, and reference equality between them
                // is always false.
                calResult = new Annotations.LinearTolerance(pTolerance);
            }
            return calResult;
        }
        /**
        * Sets the tolerance of the pmi.
        */
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
          
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as IntPtr.Zero, the same value GetTolerance turns back into null; any
            // other tolerance is passed by its Handle.
            int retValue = JA_ILINEAR_TOL_set_tolerance(Tag, (tolerance == null) ? System.IntPtr.Zero : tolerance.Handle);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
        }
        /**
        * Queries for the business modifiers associated with a ipmi.
        */
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
          
        {
            // Only reads the modifiers, which is why StartCall gets no names here while the set
            // and add methods pass geometric_tol.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            int retValue = JA_IPMI_get_business_modifiers(Tag, /*marshalled in*/ out nBusinessModifiers, /*marshalled in*/ out businessModifiers);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // ToObjectArray turns the count and the native pointer into a typed BusinessModifier
            // array, using nBusinessModifiers to know how many entries to take.
            return (NXOpen.Annotations.BusinessModifier[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers));
        }
        /**
        * Sets the business modifiers on a ipmi.
        */
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
          
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // businessModifiers.Length is read before the native call, so a null array throws
            // NullReferenceException without reaching native code, while an empty array sends a
            // count of 0; ToTagArray supplies the matching tags.
            int retValue = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
        }
        /**
        * Adds business modifiers to an existing ipmi.
        */
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
          
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument rules as SetBusinessModifiers: the count comes from Length, so the
            // array must not be null, and an empty array sends 0.
            int retValue = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
        }
        /**
        * Get the geometry that a pmi is associated with, or null if there is none.
        */
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
          
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Annotations.AssociatedObject calResult;
            IntPtr pAssocObj;
            int retValue = JA_IPMI_get_associated_object(Tag, /*marshalled in*/ out pAssocObj);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // A zero pointer means no geometry is associated and becomes null; otherwise a fresh
            // AssociatedObject wrapper is built on each call.
            if (pAssocObj == IntPtr.Zero)
            {
                calResult = null;
            }
            else
            {
                calResult = new Annotations.AssociatedObject(pAssocObj);
            }
            return calResult;
        }
        /**
        * Get the geometry that the slot dimension is shared to, or null if there is none.
        */
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
          
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Annotations.AssociatedObject calResult;
            IntPtr pSharedAssocObj;
            // Uses its own native entry point for the shared object.
            int retValue = JA_IPMI_get_shared_associated_object(Tag, /*marshalled in*/ out pSharedAssocObj);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // The result is mapped exactly as in GetAssociatedObject: zero becomes null, and
            // anything else becomes a new AssociatedObject.
            if (pSharedAssocObj == IntPtr.Zero)
            {
                calResult = null;
            }
            else
            {
                calResult = new Annotations.AssociatedObject(pSharedAssocObj);
            }
            return calResult;
        }
        /**
        * Set the geometry associated to the pmi.  
        */
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
          
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing null sends a zero pointer, which is the value the getter reports as no
            // associated object.
            int retValue = JA_IPMI_set_associated_object(Tag, (assocObj == null) ? System.IntPtr.Zero : assocObj.Handle);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
        }
        /**
        * Queries whether this dimension is a slot dimension
        * @return True if slot dimension else false.
        */
        public bool IsSlotDimension()
          
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isSlotDimension;
            // The flag is returned only after the return code is checked, so an error is reported
            // by an exception and never by false.
            int retValue = JA_SLOT_DIMENSION_IsSlotDimension(Tag, /*marshalled in*/ out isSlotDimension);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            return isSlotDimension;
        }
        /**
        * Converts the associativity of the slot dimension.
        * @return True if the associativity can be converted.
        */
        public bool ConvertSlotDimensionAssociativity()
          
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool canConvertAssociativity;
            // Unlike IsSlotDimension, this call passes names to StartCall as the changing members
            // do; its bool comes from the native call, and a nonzero return code throws instead of
            // returning false.
            int retValue = JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(Tag, /*marshalled in*/ out canConvertAssociativity);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            return canConvertAssociativity;
        }
        /**
        * The index number associated with this pmi.
        */
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // The index is read fresh from native code on every access; nothing is cached in
                // this wrapper.
                int retValue = JA_IPMI_get_index(Tag, /*marshalled in*/ out index);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into workindex and sent unchanged; no range check happens
                // here, so a rejected index shows up only as a nonzero code that throws.
                int workindex = value;
                int retValue = JA_IPMI_set_index(Tag, workindex);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
            }
        }
        /**
        * Gets whether the dimension is mirrored.
        */
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                // IsMirrored has only a getter, so mirroring cannot be set through this wrapper.
                int retValue = JA_IPMI_get_is_mirrored(Tag, /*marshalled in*/ out isMirrored);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                return isMirrored;
            }
        }
        /// <summary>
        /// Indicates whether the pmi is a wave linked pmi.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                // Read-only like IsMirrored, and it needs nothing beyond the Tag.
                int retValue = JA_IPMI_get_IsWaveLinked(Tag, /*marshalled in*/ out isWaveLinked);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Gets the source pmi of the wave link.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmiTag;
                // The source comes back as a tag found by native code, not as a pointer.
                int retValue = JA_IPMI_get_LinkSource(Tag, /*marshalled in*/ out sourcePmiTag);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                // The tag is resolved through NXObjectManager and cast to Annotation, so a
                // resolved object of another type throws InvalidCastException.
                return (Annotations.Annotation) NXObjectManager.Get(sourcePmiTag);
            }
        }
    }
}
