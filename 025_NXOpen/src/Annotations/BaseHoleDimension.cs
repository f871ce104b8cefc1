/*
 * Wraps a hole dimension annotation so managed callers can read and change its linear tolerance,
 * business modifiers, associated objects and display index, and read its mirrored and linked
 * status. Every public member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then a single native call keyed by the object's Tag, then a check of the returned status code.
 * Reads pass no arguments to StartCall, while writes name "geometric_tol", and the tolerance write
 * also names "drafting". Native pointers come back wrapped in new managed objects or as null, and
 * a nonzero status always becomes a thrown NXException before any result is built.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Declares no fields, so all state lives on the native side or in Dimension; each interface
    /// member here forwards directly to one native routine.
    /// </summary>
    public class BaseHoleDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a
        /// subclass.
        /// </summary>
        protected internal BaseHoleDimension() { }
    
        /// <summary>
        /// Does no work of its own beyond running Dimension.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
    
        /// <summary>
        /// Tolerance routines live in libpmi, while the IPMI routines below live in libpmija; all
        /// use Cdecl and return an int status that every caller treats as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
    
    
        /// <summary>
        /// Receives the native handle of a LinearTolerance, or IntPtr.Zero when SetTolerance is
        /// given null.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
    
    
        /// <summary>
        /// Returns null when the dimension reports no tolerance as a zero pointer, otherwise a new
        /// LinearTolerance wrapping that pointer; each call builds a fresh wrapper, so two calls
        /// yield two distinct managed objects.
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            LinearTolerance newResult;
            System.IntPtr tolerancePointer;
            // The status is checked before the pointer is used, so a failed call never wraps
            // whatever the out parameter holds.
            int errorCode = JA_ILINEAR_TOL_get_tolerance(Tag, out tolerancePointer);
            if(errorCode != 0) throw NXException.Create(errorCode);
            if (tolerancePointer == System.IntPtr.Zero)  newResult = null;
            else  newResult = new LinearTolerance(tolerancePointer);
    
            return newResult;
        }
    
        /// <summary>
        /// Needs both license names, unlike the reads; a null argument is sent as IntPtr.Zero
        /// rather than dereferenced.
        /// </summary>
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            JAM.StartCall("geometric_tol", "drafting");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_ILINEAR_TOL_set_tolerance(Tag, tolerance == null ? System.IntPtr.Zero :  tolerance.Handle);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
    
    
        /// <summary>
        /// Count and pointer come back separately; GetBusinessModifiers hands both to
        /// JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
    
    
        /// <summary>
        /// The set and add routines share one signature, a count plus a tag array, and differ only
        /// in the native entry point they reach.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
    
    
        /// <summary>
        /// Plain and shared associated objects are fetched by separate routines but wrapped the
        /// same way by their callers.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
    
    
        /// <summary>
        /// U1 marshals the flag as a single byte rather than the default four-byte Win32 BOOL, so
        /// it must match a one-byte native value.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
    
    
        /// <summary>
        /// Returns a Tag rather than a pointer, so LinkSource resolves it through NXObjectManager
        /// instead of constructing a wrapper.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
    
        /// <summary>
        /// For example, a reported count of 2 with a pointer to two tags gives a two-element
        /// BusinessModifier array; the final cast throws InvalidCastException if ToObjectArray
        /// returns an array of another element type.
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int nBusinessModifiers;
            IntPtr businessModifiers=IntPtr.Zero;
            int errorCode = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if(errorCode != 0) throw NXException.Create(errorCode);
    
            return (NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }
    
        /// <summary>
        /// The array must not be null, because its Length is read before any native call; an empty
        /// array sends a count of zero. The count comes from Length and the tags from
        /// JAM.ToTagArray, so both describe the same array.
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Same precondition as SetBusinessModifiers; the count and tags go to the add routine
        /// instead of the set routine.
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if(errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// A zero pointer maps to null, so callers must handle a dimension with no associated
        /// object; any other pointer gets a new AssociatedObject wrapper.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            AssociatedObject newResult;
            System.IntPtr assocObjPointer;
            int errorCode = JA_IPMI_get_associated_object(Tag, out assocObjPointer);
            if(errorCode != 0) throw NXException.Create(errorCode);
            if (assocObjPointer == System.IntPtr.Zero)  newResult = null;
            else  newResult = new AssociatedObject(assocObjPointer);
    
            return newResult;
        }
    
        /// <summary>
        /// Same null-or-wrap rule as GetAssociatedObject, but through the shared-object routine.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            AssociatedObject newResult;
            System.IntPtr sharedAssocObjPointer;
            int errorCode = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObjPointer);
            if(errorCode != 0) throw NXException.Create(errorCode);
            if (sharedAssocObjPointer == System.IntPtr.Zero)  newResult = null;
            else  newResult = new AssociatedObject(sharedAssocObjPointer);
    
            return newResult;
        }
    
        /// <summary>
        /// Needs only the geometric_tol license name, unlike SetTolerance; a null argument is sent
        /// as IntPtr.Zero, otherwise the wrapper's Handle is passed.
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_IPMI_set_associated_object(Tag, assocObj == null ? System.IntPtr.Zero :  assocObj.Handle);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// The getter passes nothing to StartCall while the setter names geometric_tol; every
        /// access makes a fresh native call, so the value is never cached here.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                int index;
                int errorCode = JA_IPMI_get_index(Tag, out index);
                if(errorCode != 0) throw NXException.Create(errorCode);
    
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
    
                JAM.SetLicenseContext();
    
                // No range check happens on the managed side, so any int, negative ones included,
                // reaches the native routine, and only its status code decides whether the value
                // is refused.
                int local_index = value;
                int errorCode = JA_IPMI_set_index(Tag, index: local_index);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// Read-only; each get asks the native side again rather than caching the flag.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                bool isMirrored;
                int errorCode = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if(errorCode != 0) throw NXException.Create(errorCode);
    
                return isMirrored;
            }
        }
    
        /// <summary>
        /// Same one-byte flag pattern as IsMirrored, through the wave-link routine.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                bool isWaveLinked;
                int errorCode = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if(errorCode != 0) throw NXException.Create(errorCode);
    
                return isWaveLinked;
            }
        }
    
        /// <summary>
        /// The returned Tag is resolved through NXObjectManager.Get and cast to Annotation; if it
        /// maps to an object that is not an Annotation, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                NXOpen.Annotations.Annotation newResult;
                Tag sourcePmiTag;
                int errorCode = JA_IPMI_get_LinkSource(Tag, out sourcePmiTag);
                if(errorCode != 0) throw NXException.Create(errorCode);
                newResult = (NXOpen.Annotations.Annotation) NXObjectManager.Get(sourcePmiTag);
    
                return newResult;
            }
        }
    }
}
