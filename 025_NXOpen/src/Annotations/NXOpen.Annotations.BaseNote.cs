/*
 * Wraps a native note annotation. Note-specific calls (vertical flag, update from rule) go through
 * libpmi, and the shared PMI calls (business modifiers, associated object, index, mirror and link
 * state) go through libpmija. Every member calls JAM.StartCall, calls the native entry point with
 * base.Tag, and throws NXException on a nonzero status. Writes to the note itself pass "drafting",
 * and writes through the PMI calls pass "geometric_tol". Reads pass an empty name list.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements the IPmi members through the libpmija entry points below, each taking the note's
    /// Tag as its first argument.
    /// </summary>
    public class BaseNote : NoteBase, IPmi, INXObject
    {
        /// <summary>
        /// These entry points take a Tag directly, not a pointer from JAM.Lookup as the builder
        /// class does.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_BASE_NOTE_update_from_rule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_BASE_NOTE_update_from_rule(Tag note);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_BASE_NOTE_get_is_vertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_BASE_NOTE_get_is_vertical(Tag note, [MarshalAs(UnmanagedType.U1)] out bool isVertical);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANN_BASE_NOTE_set_is_vertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_BASE_NOTE_set_is_vertical(Tag note, bool isVertical);
        /// <summary>
        /// Gives back a count and a pointer to that many modifiers.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        /// <summary>
        /// Takes the count and the tag array as separate arguments, so the two must agree.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_set_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Being protected internal, this constructor can be called from outside this assembly only
        /// by a subclass.
        /// </summary>
        protected internal BaseNote()
        {
        }

        /// <summary>
        /// Adds no setup and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side to refresh the note from its rule. It returns nothing, and a
        /// nonzero status becomes an NXException.
        /// </summary>
        public void UpdateFromRule()
        {
            JAM.StartCall(new string[] { "drafting" });
            int errorCode = JA_ANN_BASE_NOTE_update_from_rule(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool IsVertical
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool flag;
                // base.Tag goes to the native call directly, with no lookup step.
                int errorCode = JA_ANN_BASE_NOTE_get_is_vertical(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool isVertical = value;
                int errorCode = JA_ANN_BASE_NOTE_set_is_vertical(base.Tag, isVertical);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Converts the count and pointer into a BusinessModifier array through JAM.ToObjectArray.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall(new string[0]);
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_IPMI_get_business_modifiers(base.Tag, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), num, ptr);
        }

        /// <summary>
        /// Sends the array length and the tags from JAM.ToTagArray. A null array throws
        /// NullReferenceException when Length is read, after StartCall has already run. An empty
        /// array sends a count of 0.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall(new string[] { "geometric_tol" });
            int errorCode = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes the same arguments and handles null the same way as SetBusinessModifiers; only the
        /// native entry point differs.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall(new string[] { "geometric_tol" });
            int errorCode = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new AssociatedObject, so two calls give two
        /// separate wrapper instances.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall(new string[0]);
            IntPtr ptr;
            int errorCode = JA_IPMI_get_associated_object(base.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return
                new AssociatedObject(ptr);
        }

        /// <summary>
        /// Follows the same pattern as GetAssociatedObject, with its own entry point.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall(new string[0]);
            IntPtr ptr;
            int errorCode = JA_IPMI_get_shared_associated_object(base.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return
                new AssociatedObject(ptr);
        }

        /// <summary>
        /// A null argument is sent as IntPtr.Zero; otherwise the wrapper's Handle is passed.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall(new string[] { "geometric_tol" });
            int errorCode = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Any int is passed to the native setter, and no range is enforced here.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall(new string[0]);
                int num;
                int errorCode = JA_IPMI_get_index(base.Tag, out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "geometric_tol" });
                int index = value;
                int errorCode = JA_IPMI_set_index(base.Tag, index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, since no native setter is declared; the flag is marshaled as one byte.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool flag;
                int errorCode = JA_IPMI_get_is_mirrored(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
        }

        /// <summary>
        /// Read-only, in the same way as IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool flag;
                int errorCode = JA_IPMI_get_IsWaveLinked(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
        }

        /// <summary>
        /// The native call returns a Tag rather than a pointer, so it goes straight to
        /// NXObjectManager.Get without JAM.Lookup, and the result is cast to Annotation.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall(new string[0]);
                Tag tag;
                int errorCode = JA_IPMI_get_LinkSource(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (Annotation)
                        NXObjectManager.Get(tag);
            }
        }
    }
}
