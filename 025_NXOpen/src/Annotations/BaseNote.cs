/*
 * Exposes a native note object, identified by its inherited Tag, to managed callers. Every member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then
 * a check of the returned int, where any nonzero value is thrown as an NXException. Writes pass a
 * context name ("drafting" or "geometric_tol") to StartCall, while reads pass none. Results that
 * come back as raw pointers or tags are turned into managed objects before they are returned: a
 * BusinessModifier array, AssociatedObject wrappers, or an object looked up in NXObjectManager.
 * The rule update and vertical orientation go through libpmi, and every other member goes through
 * libpmija.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseNote : NoteBase, IPmi, INXObject
    {
        /// <summary>
        /// Each import binds a C# name to an entry point spelled with an extra leading X. Each one
        /// returns an int status that the callers treat as success only when it is zero.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_BASE_NOTE_update_from_rule", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_BASE_NOTE_update_from_rule(Tag note);
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the out flag. The same
        /// attribute is used on the other boolean getters below.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_BASE_NOTE_get_is_vertical", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_BASE_NOTE_get_is_vertical(Tag note, [MarshalAs(UnmanagedType.U1)] out bool isVertical);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_BASE_NOTE_set_is_vertical", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_BASE_NOTE_set_is_vertical(Tag note, bool isVertical);
        /// <summary>
        /// The native side returns a count and a pointer to an array of that many items.
        /// GetBusinessModifiers passes both to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        /// <summary>
        /// The associated object crosses as a raw handle. SetAssociatedObject sends IntPtr.Zero
        /// when the caller passes null.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_index", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_index", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// The source comes back as a Tag rather than a pointer, so LinkSource resolves it through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// The constructor does nothing itself. The only setup shown is initialize, which forwards
        /// to the base class.
        /// </summary>
        protected internal BaseNote()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A nonzero status is thrown straight away, so a caller never sees a silent partial
        /// result.
        /// </summary>
        public void UpdateFromRule()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // base.Tag is the only identity sent to native code, and every member in this class
            // uses it.
            int nErr = JA_ANN_BASE_NOTE_update_from_rule(base.Tag);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        public bool IsVertical
        {
            // The getter passes no context name to StartCall, while the setter below passes
            // "drafting".
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isVertical;
                int nErr = JA_ANN_BASE_NOTE_get_is_vertical(base.Tag, out isVertical);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isVertical;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool tmpisVertical = value;
                int nErr = JA_ANN_BASE_NOTE_set_is_vertical(base.Tag, tmpisVertical);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Any status error is thrown before ToObjectArray runs, so the pointer is converted only
        /// after a successful call.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmpCount = 0;
            IntPtr tmpArray = IntPtr.Zero;
            int nErr = JA_IPMI_get_business_modifiers(base.Tag, out tmpCount, out tmpArray);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), tmpCount, tmpArray);
        }

        /// <summary>
        /// This differs from AddBusinessModifiers only in the native entry point it calls. A null
        /// array throws at .Length before any native call is made. An empty array sends a count of
        /// 0 with an empty tag array.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The count sent is the managed array length, which matches the tag array that
            // ToTagArray builds from the same input.
            int nErr = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int nErr = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The result is null when the native call reports a zero handle. Otherwise, every call
        /// builds a new AssociatedObject around the returned pointer, so two calls give two
        /// distinct wrapper instances.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject optionalAssocObj;
            IntPtr tmpassocObj;
            int nErr = JA_IPMI_get_associated_object(base.Tag, out tmpassocObj);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // A zero handle is the native way of saying there is no associated object, and it is
            // mapped to null instead of a wrapper.
            if (tmpassocObj == IntPtr.Zero)
            {
                optionalAssocObj = null;
            }
            else
            {
                optionalAssocObj = new AssociatedObject(tmpassocObj);
            }
            return optionalAssocObj;
        }

        /// <summary>
        /// This has the same null-or-wrap handling as GetAssociatedObject, but it asks the
        /// shared-object entry point instead.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociatedObject optionalSharedAssocObj;
            IntPtr tmpsharedAssocObj;
            int nErr = JA_IPMI_get_shared_associated_object(base.Tag, out tmpsharedAssocObj);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            if (tmpsharedAssocObj == IntPtr.Zero)
            {
                optionalSharedAssocObj = null;
            }
            else
            {
                optionalSharedAssocObj = new AssociatedObject(tmpsharedAssocObj);
            }
            return optionalSharedAssocObj;
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Casting to object forces a reference comparison with null, which bypasses any ==
            // operator that AssociatedObject might define. A null argument becomes IntPtr.Zero.
            int nErr = JA_IPMI_set_associated_object(base.Tag, ((object) assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// The int is passed through unchanged in both directions. This class checks no range, so
        /// any value the native side rejects comes back as an NXException.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int nErr = JA_IPMI_get_index(base.Tag, out index);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return index;
            }
            set
            {
                // Setting the index uses the "geometric_tol" context, just like the business
                // modifier and associated object writes.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                int tmpindex = value;
                int nErr = JA_IPMI_set_index(base.Tag, tmpindex);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// This property is read-only: the class offers no way to change the mirrored state.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                int nErr = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// This is read-only and uses the same one-byte boolean marshaling as IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked;
                int nErr = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// The returned tag is resolved to its managed object and then cast to Annotation. If the
        /// object found is not an Annotation, the cast throws InvalidCastException.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePmi;
                int nErr = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
