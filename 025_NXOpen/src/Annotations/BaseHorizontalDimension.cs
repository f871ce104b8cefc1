/*
 * Wraps a horizontal dimension annotation, giving managed callers the same tolerance,
 * business-modifier, associated-object, index and link-status members as the hole dimension plus
 * two slot queries. Each public member starts with JAM.StartCall and JAM.SetLicenseContext, makes
 * one native call with the object's Tag, and throws an NXException created from any nonzero status
 * before using the output. Read operations call StartCall with no license names; writes and the
 * slot associativity conversion name "geometric_tol", and the tolerance write and slot conversion
 * add "drafting". Pointer results become new wrapper objects or null, boolean results arrive as
 * one-byte values, and the linked source arrives as a Tag resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Besides the linear-tolerance and PMI interfaces, it implements ISlotDimension through two
    /// extra native routines; it declares no fields of its own.
    /// </summary>
    public class BaseHorizontalDimension : Dimension, ILinearTolerance, INXObject, IPmi, ISlotDimension
    {
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one.
        /// </summary>
        protected internal BaseHorizontalDimension() { }
    
        /// <summary>
        /// Runs Dimension.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
    
        /// <summary>
        /// Lives in libpmi together with the slot routines, while the IPMI routines come from
        /// libpmija; every import returns an int status with zero meaning success.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
    
    
        /// <summary>
        /// Takes a tolerance handle, or IntPtr.Zero when SetTolerance receives null.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
    
    
        /// <summary>
        /// A zero pointer yields null, meaning no tolerance is attached; any other pointer is
        /// wrapped in a newly built LinearTolerance on every call.
        /// </summary>
        public LinearTolerance GetTolerance()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            LinearTolerance newResult;
            System.IntPtr tolerancePointer;
            // The status is tested first, so the out pointer is only wrapped after a successful
            // call.
            int errorCode = JA_ILINEAR_TOL_get_tolerance(Tag, out tolerancePointer);
            if(errorCode != 0) throw NXException.Create(errorCode);
            if (tolerancePointer == System.IntPtr.Zero)  newResult = null;
            else  newResult = new LinearTolerance(tolerancePointer);
    
            return newResult;
        }
    
        /// <summary>
        /// Names both geometric_tol and drafting to StartCall; null is passed on as IntPtr.Zero
        /// instead of raising an exception.
        /// </summary>
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            JAM.StartCall("geometric_tol", "drafting");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_ILINEAR_TOL_set_tolerance(Tag, tolerance == null ? System.IntPtr.Zero :  tolerance.Handle);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
    
    
        /// <summary>
        /// Returns the count and the address of the tag data as two outputs, later combined by
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
    
    
        /// <summary>
        /// Takes the count and tags as separate arguments; callers derive both from one array so
        /// they cannot disagree.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
    
    
        /// <summary>
        /// Returns a pointer that the caller wraps, or a zero pointer that the caller turns into
        /// null.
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
    
    
        /// <summary>
        /// Reports the answer through a one-byte boolean out parameter, as the U1 marshalling
        /// requires.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_SLOT_DIMENSION_IsSlotDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SLOT_DIMENSION_IsSlotDimension(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool isSlotDimension);
    
    
        /// <summary>
        /// Also answers through a one-byte boolean, here named canConvertAssociativity, which
        /// ConvertSlotDimensionAssociativity returns unchanged.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool canConvertAssociativity);
    
    
        /// <summary>
        /// Index routines are shared with the hole dimension wrapper and use the same libpmija
        /// entry points.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
    
    
        /// <summary>
        /// Both link-status flags marshal as single bytes, not the four-byte default for bool.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
    
    
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
    
    
        /// <summary>
        /// Gives back a Tag, which LinkSource maps to a managed object through NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Builds the result from the native count and pointer; for example, a count of 3 gives a
        /// three-element BusinessModifier array, and the cast throws InvalidCastException if
        /// ToObjectArray returns another element type.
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
        /// Reads businessModifiers.Length first, so a null array throws before any native call,
        /// while an empty one sends a count of zero.
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Same count-and-tags conversion and null precondition as SetBusinessModifiers, sent to
        /// the add routine instead.
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if(errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns null when the native side gives a zero pointer; otherwise each call creates a
        /// new AssociatedObject around the pointer.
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
        /// Follows the GetAssociatedObject pattern through the shared-object routine, with the same
        /// null mapping.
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
        /// Sends the wrapper's Handle, or IntPtr.Zero for null, under the geometric_tol license
        /// name only.
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
    
            JAM.SetLicenseContext();
    
            int errorCode = JA_IPMI_set_associated_object(Tag, assocObj == null ? System.IntPtr.Zero :  assocObj.Handle);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
    
    
        /// <summary>
        /// A read, so StartCall gets no license names; the flag comes straight from the native slot
        /// routine and is not cached.
        /// </summary>
        public bool IsSlotDimension()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            bool isSlotDimension;
            int errorCode = JA_SLOT_DIMENSION_IsSlotDimension(Tag, out isSlotDimension);
            if(errorCode != 0) throw NXException.Create(errorCode);
    
            return isSlotDimension;
        }
    
    
        /// <summary>
        /// Unlike IsSlotDimension it names both geometric_tol and drafting, the same pair
        /// SetTolerance uses; it returns the native boolean unchanged.
        /// </summary>
        public bool ConvertSlotDimensionAssociativity()
        {
            JAM.StartCall("geometric_tol", "drafting");
    
            JAM.SetLicenseContext();
    
            bool canConvertAssociativity;
            // On a nonzero status the exception replaces the boolean, so callers never see a value
            // from a failed call.
            int errorCode = JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(Tag, out canConvertAssociativity);
            if(errorCode != 0) throw NXException.Create(errorCode);
    
            return canConvertAssociativity;
        }
    

        /// <summary>
        /// The getter reads without license names and the setter names geometric_tol; the setter
        /// copies value and forwards it with no range check, so only a nonzero native status
        /// rejects it.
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
    
                int local_index = value;
                int errorCode = JA_IPMI_set_index(Tag, index: local_index);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// Read-only, with a fresh native query on each access.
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
        /// Read-only like IsMirrored, answered by the wave-link routine.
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
        /// Each access asks the native side for the source Tag again and does not cache the
        /// resolved object.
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
                // The cast to Annotation throws InvalidCastException if NXObjectManager.Get
                // returns an object of another type.
                newResult = (NXOpen.Annotations.Annotation) NXObjectManager.Get(sourcePmiTag);
    
                return newResult;
            }
        }
    }
}
