/*
 * Wraps a center mark annotation that lives in native code, and adds the IPmi members on top of
 * BaseCenterMark. Each member calls JAM.StartCall, then one libpmija entry point that takes this
 * object's Tag. Any nonzero return code becomes an NXException, so out values are used only after
 * a zero return. Getters call StartCall with no argument, while every setter and
 * AddBusinessModifiers pass "geometric_tol". No managed state is kept, so every read goes back to
 * the native object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCenterMark : BaseCenterMark, IPmi, INXObject
    {
        /// <summary>
        /// The wrappers below treat any nonzero return from these entry points as an error code and
        /// take their results from the out parameters.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte, unlike the default four-byte
        /// Win32 BOOL used for a bool argument that has no MarshalAs.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        /// <summary>
        /// Being protected internal with an empty body, it can be called only from the same
        /// assembly or a derived class; the native link comes from the Tag, not from this
        /// constructor.
        /// </summary>
        protected internal PmiCenterMark()
        {
        }

        /// <summary>
        /// Forwards to BaseCenterMark's initialize, because this class adds no managed fields that
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer to the modifier list, and
        /// JAM.ToObjectArray builds a BusinessModifier array from both; for example, a count of 3
        /// gives a three-element array.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();

            int nBusinessModifiers;
            // The out call assigns this variable, so the IntPtr.Zero start value is not what
            // ToObjectArray receives.
            IntPtr zero = IntPtr.Zero;
            int error = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, zero);
        }

        /// <summary>
        /// Sends the array's Length with the tags that JAM.ToTagArray makes from the same array, so
        /// the count and the tags stay in step. A null array throws NullReferenceException at
        /// Length, after StartCall has already run.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");

            int error = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Marshals exactly as SetBusinessModifiers does; in this wrapper the only difference is
        /// the native add entry point it calls.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");

            int error = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each call wraps the returned native handle in a new AssociatedObject, so two calls give
        /// distinct wrapper instances even for the same handle.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();

            IntPtr handle1;
            int error = JA_IPMI_get_associated_object(this.Tag, out handle1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new AssociatedObject(handle1);
        }

        /// <summary>
        /// Same pattern as GetAssociatedObject, but it goes through the shared-associated-object
        /// entry point.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();

            IntPtr handle1;
            int error = JA_IPMI_get_shared_associated_object(this.Tag, out handle1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new AssociatedObject(handle1);
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");

            // A null argument is sent as IntPtr.Zero instead of throwing, which leaves the native
            // side to decide what a missing object means.
            int error = JA_IPMI_set_associated_object(this.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Every get and set is a native round trip and nothing is cached, so a read after a set
        /// returns whatever the native side stored.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();

                int index;
                int error = JA_IPMI_get_index(this.Tag, out index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");

                int index = value;
                int error = JA_IPMI_set_index(this.Tag, index);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only; the flag comes from the native object on each access.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();

                bool isMirrored;
                int error = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Read-only, with the same single-byte bool marshaling as IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();

                bool isWaveLinked;
                int error = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Resolves the returned source tag through NXObjectManager.Get and casts the result to
        /// Annotation; an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();

                Tag sourcePmi;
                int error = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Annotation)NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
