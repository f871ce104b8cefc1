/*
 * Exposes a dimension's linear tolerance, business modifiers, associated objects, index, mirrored
 * flag and link state by forwarding each call to native exports in libpmi and libpmija, keyed on
 * the object's Tag. Every member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, and an NXException from NXException.Create for any
 * nonzero status, so a caller gets either a result or an exception and never a half-read value.
 * Setters and mutators pass licence names to StartCall, while getters pass none. Pointer results
 * come back as new managed wrappers, or null for a zero pointer, and tag results are resolved
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Implements ILinearTolerance and IPmi only through native calls on this.Tag and keeps no
    /// managed fields, so all state it reports lives on the native side.
    /// </summary>
    public class BaseArcLengthDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// Each extern maps one to one onto a native export whose entry name carries an X prefix
        /// that the C# name drops, and each returns an int status where zero means success.
        /// </summary>
        [DllImportAttribute("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImportAttribute("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        /// <summary>
        /// The native side returns a count plus a pointer to an array, and the two are only
        /// meaningful together when JAM.ToObjectArray later converts them.
        /// </summary>
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        /// <summary>
        /// The count travels separately from the tag array, so it must match the array length,
        /// which the callers ensure by passing businessModifiers.Length.
        /// </summary>
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// U1 marshals the out bool as a single byte instead of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAsAttribute(UnmanagedType.U1)] out bool isMirrored);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAsAttribute(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImportAttribute("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// The protected internal constructor limits creation to this assembly and to derived
        /// classes.
        /// </summary>
        protected internal BaseArcLengthDimension() : base()
        {
        }

        /// <summary>
        /// Only chains to the base initialize, because this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public LinearTolerance GetTolerance()
        {
            // StartCall always runs before SetLicenseContext in every member, and a new member
            // should keep that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LinearTolerance returnValue;
            IntPtr tolerance;
            // The status is checked before the out pointer is read, so a failed call never yields
            // a wrapper around an unset pointer.
            int jamStat = JA_ILINEAR_TOL_get_tolerance( this.Tag, out tolerance);
            if (jamStat != 0)
                throw NXException.Create(jamStat);
            // A zero pointer is returned as null. Any other pointer is wrapped in a new
            // LinearTolerance, so two calls always give two distinct managed objects.
            if (tolerance == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new  NXOpen.Annotations.LinearTolerance (tolerance);
            return returnValue;
        }

        public void SetTolerance(LinearTolerance tolerance)
        {
            // Unlike the getter, changing the tolerance passes the "geometric_tol" and "drafting"
            // licence names to StartCall.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to object makes the null test a reference comparison that ignores any
            // overloaded == operator, and a null tolerance is sent as IntPtr.Zero.
            int jamStat = JA_ILINEAR_TOL_set_tolerance( this.Tag, ( (object) tolerance == null ) ? IntPtr.Zero : tolerance.Handle );
            if (jamStat != 0)
                throw NXException.Create(jamStat);
        }

        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = System.IntPtr.Zero;
            int jamStat = JA_IPMI_get_business_modifiers( this.Tag, out nBusinessModifiers, out businessModifiers);
            if (jamStat != 0)
                throw NXException.Create(jamStat);
            // JAM.ToObjectArray reads nBusinessModifiers entries from the native pointer and
            // builds a typed BusinessModifier array from them.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading businessModifiers.Length on a null array throws NullReferenceException after
            // StartCall has already run, so no native call is made. This differs from
            // AddBusinessModifiers only in the export it calls.
            int jamStat = JA_IPMI_set_business_modifiers( this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (jamStat != 0)
                throw NXException.Create(jamStat);
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This has the same shape and null behaviour as SetBusinessModifiers, with the add
            // export in place of the set export.
            int jamStat = JA_IPMI_add_business_modifiers( this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (jamStat != 0)
                throw NXException.Create(jamStat);
        }

        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssociatedObject returnValue;
            IntPtr assocObj;
            int jamStat = JA_IPMI_get_associated_object( this.Tag, out assocObj);
            if (jamStat != 0)
                throw NXException.Create(jamStat);
            // A zero pointer means there is no associated object and gives null; otherwise a fresh
            // AssociatedObject wraps the pointer.
            if (assocObj == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new  NXOpen.Annotations.AssociatedObject (assocObj);
            return returnValue;
        }

        /// <summary>
        /// Same flow as GetAssociatedObject but reads a separate native export, so either result
        /// can be null on its own.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssociatedObject returnValue;
            IntPtr sharedAssocObj;
            int jamStat = JA_IPMI_get_shared_associated_object( this.Tag, out sharedAssocObj);
            if (jamStat != 0)
                throw NXException.Create(jamStat);
            if (sharedAssocObj == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new  NXOpen.Annotations.AssociatedObject (sharedAssocObj);
            return returnValue;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, and the object cast keeps the null test a
            // plain reference comparison.
            int jamStat = JA_IPMI_set_associated_object( this.Tag, ( (object) assocObj == null ) ? IntPtr.Zero : assocObj.Handle );
            if (jamStat != 0)
                throw NXException.Create(jamStat);
        }

        /// <summary>
        /// The index passes through unchanged with no managed range check, so any limits are
        /// enforced natively and surface as an NXException.
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int jamStat = JA_IPMI_get_index( this.Tag, out returnValue);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmpValue = value;
                int jamStat = JA_IPMI_set_index( this.Tag, tmpValue);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
            }
        }

        /// <summary>
        /// Read-only, so there is no setter and no licence names are passed.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                int jamStat = JA_IPMI_get_is_mirrored( this.Tag, out isMirrored);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                return isMirrored;
            }
        }

        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                int jamStat = JA_IPMI_get_IsWaveLinked( this.Tag, out isWaveLinked);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Unlike the pointer-returning members, the native call yields a Tag, which
        /// NXObjectManager.Get maps to its managed object. The explicit cast throws
        /// InvalidCastException if that object is not an Annotation.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmi;
                int jamStat = JA_IPMI_get_LinkSource( this.Tag, out sourcePmi);
                if (jamStat != 0)
                    throw NXException.Create(jamStat);
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
