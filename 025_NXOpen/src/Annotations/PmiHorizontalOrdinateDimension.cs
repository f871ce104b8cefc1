/*
 * Gives a horizontal ordinate dimension the PMI operations it shares with other PMI types:
 * business modifiers, associated object, index, mirrored flag and link state. Every member follows
 * one sequence: JAM.StartCall, JAM.SetLicenseContext, then a native call keyed by this object's
 * Tag. A nonzero return code becomes an NXException, and otherwise the out values are converted
 * into managed objects. Reads call StartCall with no argument, while writes pass "geometric_tol".
 * No state is kept on the managed side, and each property read goes to the native library again.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiHorizontalOrdinateDimension : HorizontalOrdinateDimension, IPmi, INXObject
    {
        /// <summary>
        /// These entry points take the NXOpen.Tag value directly instead of a pointer, so the base
        /// Tag is passed without any lookup.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers")]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers")]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out IntPtr sharedAssocObj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object")]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_index")]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
        /// <summary>
        /// U1 marshals the native result as a one-byte boolean; the default four-byte BOOL layout
        /// would read the wrong width.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// The link source comes back as a tag, not a pointer, and LinkSource turns it into a
        /// managed object through NXObjectManager.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource")]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
        protected internal PmiHorizontalOrdinateDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns what the native side reports. JAM.ToObjectArray reads the count and the pointer
        /// together, and the result is cast to BusinessModifier[].
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            int errorCode = JA_IPMI_get_business_modifiers(base.Tag, out numBusinessModifiers, out businessModifiers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), numBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Sends the whole given array to the set entry point. Unlike the getter, this write opens
        /// the call with "geometric_tol".
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            NXOpen.Tag tag = base.Tag;
            // A null array fails here with NullReferenceException before any native call; an empty
            // array sends a count of zero.
            int numBusinessModifiers = businessModifiers.Length;
            // The count and the tag array both come from businessModifiers, so the length passed
            // always matches the array that is sent.
            int errorCode = JA_IPMI_set_business_modifiers(tag, numBusinessModifiers, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same steps as SetBusinessModifiers with only the native entry point changed, so any
        /// change to argument handling has to be made in both.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            NXOpen.Tag tag = base.Tag;
            int numBusinessModifiers = businessModifiers.Length;
            int errorCode = JA_IPMI_add_business_modifiers(tag, numBusinessModifiers, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when the native call succeeds but reports no
        /// associated object as a zero pointer.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject returnValue = null;
            IntPtr assocObj = IntPtr.Zero;
            int errorCode = JA_IPMI_get_associated_object(base.Tag, out assocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero pointer is not wrapped, so callers must check for null. A nonzero pointer
            // becomes a new AssociatedObject on every call rather than a reused instance.
            if (assocObj != IntPtr.Zero)
            {
                returnValue = new AssociatedObject(assocObj);
            }
            return returnValue;
        }

        /// <summary>
        /// Same pattern as GetAssociatedObject but through the shared entry point; it also yields
        /// null for a zero pointer.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject returnValue = null;
            IntPtr sharedAssocObj = IntPtr.Zero;
            int errorCode = JA_IPMI_get_shared_associated_object(base.Tag, out sharedAssocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (sharedAssocObj != IntPtr.Zero)
            {
                returnValue = new AssociatedObject(sharedAssocObj);
            }
            return returnValue;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, the same value the getters map back to null;
            // any other object is sent as its Handle.
            int errorCode = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter starts its call without an argument and the setter with "geometric_tol". Any
        /// int reaches native code unchanged, and a refused value surfaces only as an NXException.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index = 0;
                int errorCode = JA_IPMI_get_index(base.Tag, out index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int index = value;
                int errorCode = JA_IPMI_set_index(base.Tag, index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: native code reports the flag and no setter exists here.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored = false;
                int errorCode = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Read-only flag from native code, marshalled as one byte like IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked = false;
                int errorCode = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Returns whatever NXObjectManager.Get yields for the returned tag, cast to Annotation; a
        /// result that is not an Annotation makes the cast throw InvalidCastException.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag sourcePmi = NXOpen.Tag.Null;
                int errorCode = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
