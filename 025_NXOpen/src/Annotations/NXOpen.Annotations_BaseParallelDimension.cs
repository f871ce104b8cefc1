/*
 * Wraps a parallel dimension annotation so managed callers can read and change its linear
 * tolerance, business modifiers, associated objects, ordering index and slot-dimension state, and
 * can query its mirroring and link source. Every member follows the same path: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native function called with this object's Tag. The integer
 * status from that call is checked, and any nonzero value is thrown as an NXException before an
 * output is used. Returned pointers are wrapped in managed objects and returned tags are resolved
 * through NXObjectManager. The class keeps no state of its own, so every call reads or writes the
 * native object directly.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements ILinearTolerance, IPmi and ISlotDimension by forwarding every interface member to
    /// the native functions declared below, with base.Tag identifying the object.
    /// </summary>
    public class BaseParallelDimension : Dimension, ILinearTolerance, INXObject, IPmi, ISlotDimension
    {
        /// <summary>
        /// Each extern returns a status code where zero means success, and callers use the out
        /// values only after that check passes. The tolerance and slot functions load from libpmi
        /// and the PMI functions from libpmija.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        /// <summary>
        /// The MarshalAs U1 attribute on this and the other boolean outputs makes the runtime read
        /// a single byte rather than the default four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_IsSlotDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_SLOT_DIMENSION_IsSlotDimension(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool isSlotDimension);
        [DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(Tag dimension, [MarshalAs(UnmanagedType.U1)] out bool canConvertAssociativity);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// The link source comes back as a tag rather than a pointer, so LinkSource resolves it
        /// through NXObjectManager instead of wrapping it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity(), DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct an
        /// instance.
        /// </summary>
        protected internal BaseParallelDimension()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns null when the native side reports a zero pointer, and otherwise a
        /// LinearTolerance wrapping the returned handle. A nonzero status throws before the pointer
        /// is looked at.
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
        /// A null tolerance is sent as a zero pointer; otherwise its Handle is passed, so a wrapper
        /// from GetTolerance can be handed back unchanged. Unlike the getters, this call passes two
        /// string arguments to StartCall.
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
        /// The native call returns a count and a pointer, and JAM.ToObjectArray builds the typed
        /// result from them; for example, a count of 3 yields a three-element BusinessModifier
        /// array.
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
        /// Sends the array length and the tags from JAM.ToTagArray to the native setter. A null
        /// array throws NullReferenceException at businessModifiers.Length, after StartCall has run
        /// but before the native call is made.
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
        /// Takes the same arguments as SetBusinessModifiers and differs only in the native entry
        /// point, which is the add function rather than the set function.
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
        /// Returns null when the native pointer is zero, and otherwise a new AssociatedObject
        /// around that pointer, so each call builds a fresh wrapper.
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
        /// Uses the same null-or-wrap handling as GetAssociatedObject but reads through the shared
        /// associated object entry point.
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
        /// A null argument is sent as a zero pointer, the same convention SetTolerance uses.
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
        /// Only reads a flag, so it calls StartCall without arguments like the other getters.
        /// </summary>
        public bool IsSlotDimension()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isSlotDimension;
            int error = JA_SLOT_DIMENSION_IsSlotDimension(base.Tag, out isSlotDimension);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return isSlotDimension;
        }

        /// <summary>
        /// Calls the conversion entry point and returns the flag that call reports in
        /// canConvertAssociativity. Unlike IsSlotDimension, it passes StartCall the same two
        /// strings as SetTolerance.
        /// </summary>
        public bool ConvertSlotDimensionAssociativity()
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool canConvertAssociativity;
            int error = JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(base.Tag, out canConvertAssociativity);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return canConvertAssociativity;
        }

        /// <summary>
        /// Get and set use separate native functions, and the value crosses as a plain int with no
        /// managed range check. Any rejection of a value therefore appears only as a nonzero status
        /// thrown as an NXException.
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
        /// Read-only; the one-byte native flag is returned directly after the status check.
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
        /// A read-only flag from the IsWaveLinked entry point, checked the same way as IsMirrored.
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
        /// The native tag is resolved through NXObjectManager.Get and cast to Annotation, and the
        /// cast throws InvalidCastException if the resolved object is of another type.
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
