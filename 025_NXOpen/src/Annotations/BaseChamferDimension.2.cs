/*
 * Wraps a chamfer dimension's orientation, linear tolerance and PMI data, forwarding each member
 * to a native export and holding no managed state. Each member calls JAM.StartCall, passes the
 * inherited Tag, throws NXException for a nonzero status, and converts the native result into an
 * enum, bool, int, new wrapper or resolved object. Orientation and tolerance go through libpmi;
 * business modifiers, associated objects, index, mirror, wave link and link source go through
 * libpmija. Setters pass module names to StartCall and getters pass none.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Implements ILinearTolerance and IPmi entirely through native exports, adding chamfer
    /// orientation on top. The class declares no fields, so every value lives behind the inherited
    /// Tag.
    /// </summary>
    public class BaseChamferDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// ChamferOrientationType crosses the boundary directly as an enum, in as an argument and
        /// out as a filled value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CHAMFER_DIM_get_chamfer_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIM_get_chamfer_orientation(NXOpen.Tag dimension, out NXOpen.Annotations.ChamferOrientationType orientation);
    
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CHAMFER_DIM_set_chamfer_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIM_set_chamfer_orientation(NXOpen.Tag dimension, NXOpen.Annotations.ChamferOrientationType orientation);
    
        /// <summary>
        /// The tolerance imports are identical in shape to the other ILinearTolerance wrappers: an
        /// out pointer to read and a pointer argument to write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);
    
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);
    
        /// <summary>
        /// The getter returns a count with a pointer to that many entries. The set and add imports
        /// take the count and a Tag array separately.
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
        /// U1 marshals the out flag as one byte instead of the default four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
    
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);
    
        /// <summary>
        /// Returns a raw Tag, not a pointer, which LinkSource resolves through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
    
        /// <summary>
        /// The constructor is empty and protected internal, so only derived types or code in this
        /// assembly create instances.
        /// </summary>
        protected internal BaseChamferDimension()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize and adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.Annotations.ChamferOrientationType ChamferOrientation
        {
            // Re-reads the orientation from native code on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.ChamferOrientationType tmpOrientation;
                int tmpErr = JA_BASE_CHAMFER_DIM_get_chamfer_orientation(this.Tag, out tmpOrientation);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return tmpOrientation;
            }
            // Passes geometric_tol and drafting to StartCall and sends the enum value unchecked,
            // so a cast integer outside the defined members still reaches native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.ChamferOrientationType tmpOrientation = value;
                int tmpErr = JA_BASE_CHAMFER_DIM_set_chamfer_orientation(this.Tag, tmpOrientation);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
            }
        }

        /// <summary>
        /// Each call wraps the filled pointer in a new LinearTolerance, so repeated calls never
        /// return the same wrapper instance.
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpTolerance;
            int tmpErr = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tmpTolerance);
            // Throws before wrapping, so a failed read yields no LinearTolerance.
            if(tmpErr != 0) throw NXException.Create(tmpErr);
            return new LinearTolerance(tmpTolerance);
        }
    
        /// <summary>
        /// A null tolerance is sent as IntPtr.Zero; otherwise only its Handle is passed to native
        /// code.
        /// </summary>
        public void SetTolerance(LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int tmpErr = JA_ILINEAR_TOL_set_tolerance(this.Tag, (tolerance == null) ? System.IntPtr.Zero : tolerance.Handle);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }
        /// <summary>
        /// ToObjectArray turns the count and pointer into a typed array. A native count of 3
        /// produces a BusinessModifier[] of length 3.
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
        /// Reads businessModifiers.Length before any native call, so a null array throws
        /// NullReferenceException and the set export is skipped.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // The count and tags stay consistent only because both derive from the one input
            // array.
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
        /// Builds a new AssociatedObject from the filled pointer. The shared variant below repeats
        /// this through its own export.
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
        /// A null assocObj is forwarded as IntPtr.Zero, the same convention SetTolerance uses.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            int tmpErr = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? System.IntPtr.Zero : assocObj.Handle);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }
    
        /// <summary>
        /// Index passes through unchanged both ways. No managed range check exists, so any int is
        /// sent and only a nonzero status signals rejection.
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
        /// Read-only, because there is no import to set the mirrored flag.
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
        /// Read-only and re-queried each time, using the same one-byte bool marshaling as
        /// IsMirrored.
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
        /// Resolves the returned Tag through NXObjectManager.Get. The cast to Annotation throws
        /// InvalidCastException if the object is of another type.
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
