/*
 * Gives a dimension object tolerance and PMI accessors by sending each member to a native export
 * and keeping no managed state. Every member follows one pattern. It calls JAM.StartCall, passes
 * the inherited Tag to a native function, throws NXException for any nonzero status, and turns the
 * result into a plain value, a new wrapper or an object resolved by NXObjectManager. The tolerance
 * exports live in libpmi, while the business modifier, associated object, index, mirror, wave link
 * and link source exports live in libpmija. Setters pass module names to StartCall; getters pass
 * none.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Meets ILinearTolerance and IPmi by mapping each interface member onto native get, set or add
    /// exports. It declares no fields, so everything read or written sits behind the inherited Tag.
    /// </summary>
    public class BaseArcLengthDimension : Dimension, ILinearTolerance , INXObject , IPmi 
    {
        /// <summary>
        /// Each import uses the Cdecl convention and ANSI strings, and EntryPoint binds the private
        /// JA_ name to the exported XJA_ symbol. The int return is a status that callers treat as
        /// success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);
    
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);
    
        /// <summary>
        /// The business modifier getter hands back a count and a pointer to that many entries,
        /// while the set and add imports take the count and a Tag array as separate arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
    
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);
    
        /// <summary>
        /// Unlike the other getters, this one yields a raw Tag instead of a pointer, so LinkSource
        /// resolves it through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
    
        /// <summary>
        /// The constructor is empty and protected internal, so only derived types or code in this
        /// assembly can create instances.
        /// </summary>
        protected internal BaseArcLengthDimension()
        {
        }
        /// <summary>
        /// Adds no setup of its own and only chains to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native call fills a pointer, and a fresh LinearTolerance is built around it, so two
        /// calls return two distinct wrapper objects.
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpTolerance;
            int tmpErr = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tmpTolerance);
            // The status is checked before the pointer is used, so a failed call throws and never
            // yields a wrapper.
            if(tmpErr != 0) throw NXException.Create(tmpErr);
            return new LinearTolerance(tmpTolerance);
        }
    
        /// <summary>
        /// A null argument is sent as IntPtr.Zero instead of throwing. Otherwise only the wrapper's
        /// Handle crosses to native code.
        /// </summary>
        public void SetTolerance(LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int tmpErr = JA_ILINEAR_TOL_set_tolerance(this.Tag, (tolerance == null) ? System.IntPtr.Zero : tolerance.Handle);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }
        /// <summary>
        /// Reads a count and a native pointer, then ToObjectArray builds a typed array of that
        /// count. For example, a count of 2 gives a BusinessModifier[] of length 2.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmpN_businessModifiers;
            System.IntPtr tmpBusiness_modifiers = System.IntPtr.Zero;
            int tmpErr = JA_IPMI_get_business_modifiers(this.Tag, out tmpN_businessModifiers,out tmpBusiness_modifiers);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), tmpN_businessModifiers, tmpBusiness_modifiers);
        }
    
        /// <summary>
        /// businessModifiers.Length is read before the native call, so a null array throws
        /// NullReferenceException and the set export is never reached.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // The count and the Tag array are passed separately and agree only because both come
            // from the same input array.
            int tmpErr = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length,NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }
    
        /// <summary>
        /// Takes input exactly as SetBusinessModifiers does and differs only in calling the add
        /// export instead of the set export.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            int tmpErr = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length,NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }
    
        /// <summary>
        /// Wraps the filled pointer in a new AssociatedObject. GetSharedAssociatedObject below
        /// takes the same path through a different export.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpAssocObj;
            int tmpErr = JA_IPMI_get_associated_object(this.Tag, out tmpAssocObj);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
            return new AssociatedObject(tmpAssocObj);
        }
    
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpSharedAssocObj;
            int tmpErr = JA_IPMI_get_shared_associated_object(this.Tag, out tmpSharedAssocObj);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
            return new AssociatedObject(tmpSharedAssocObj);
        }
    
        /// <summary>
        /// A null assocObj becomes IntPtr.Zero, as in SetTolerance; otherwise the wrapper's Handle
        /// is passed.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            int tmpErr = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? System.IntPtr.Zero : assocObj.Handle);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }
    
        /// <summary>
        /// The value is forwarded unchanged in both directions with no managed range check, so -1
        /// or a huge value reaches native code, and the only failure path is a nonzero status.
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpIndex;
                int tmpErr = JA_IPMI_get_index(this.Tag, out tmpIndex);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return tmpIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                int tmpIndex = value;
                int tmpErr = JA_IPMI_set_index(this.Tag, tmpIndex);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
            }
        }
    
        /// <summary>
        /// Read-only, because no import exists to set this flag; it is re-read from native code on
        /// every access.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpIsMirrored;
                int tmpErr = JA_IPMI_get_is_mirrored(this.Tag, out tmpIsMirrored);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return tmpIsMirrored;
            }
        }
    
        /// <summary>
        /// Read-only, like IsMirrored, and uses the same one-byte bool marshaling.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpIsWaveLinked;
                int tmpErr = JA_IPMI_get_IsWaveLinked(this.Tag, out tmpIsWaveLinked);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return tmpIsWaveLinked;
            }
        }
    
        /// <summary>
        /// Resolves the returned Tag through NXObjectManager.Get and casts it to Annotation. The
        /// cast throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpSourcePmi;
                int tmpErr = JA_IPMI_get_LinkSource(this.Tag, out tmpSourcePmi);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(tmpSourcePmi);
            }
        }
    
    }
}
