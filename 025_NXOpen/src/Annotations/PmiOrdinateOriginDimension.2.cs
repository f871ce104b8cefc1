namespace NXOpen.Annotations
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an ordinate dimension
    /// </summary>
    public class PmiOrdinateOriginDimension : OrdinateOriginDimension, IPmi
    {
        /// <summary>
        /// Every native entry point returns a status code where zero means success; any other value
        /// is turned into an NXException by the caller.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        /// <summary>
        /// Replaces the whole modifier list on the native side, so the count passed must match the
        /// tag array length.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        /// <summary>
        /// Appends to the existing modifier list instead of replacing it.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// The native side writes a single byte for the flag, so the bool is marshalled as I1
        /// rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.I1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.I1)] out bool isWaveLinked);
        /// <summary>
        /// Unlike the associated-object calls, this returns a tag that is resolved through the
        /// object manager rather than a raw pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Creates a reference to an existing object given a pointer.  For internal use only.
        /// </summary>
        protected internal PmiOrdinateOriginDimension()
           : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so a call made through a base-typed reference runs
        /// the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieves all the business modifier information for this IPMI.
        /// </summary>
        /// <returns>
        /// Business modifiers
        /// </returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            // Calls that only read begin with a plain StartCall; calls that modify the part pass
            // "geometric_tol" instead.
            NXOpen.Utilities.JAM.StartCall();
            int nBusinessModifiers_out;
            IntPtr businessModifiers_out = IntPtr.Zero;
            // The native side returns a count plus a pointer to that many tags; zero modifiers
            // should come back as a count of 0.
            int ret = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers_out, out businessModifiers_out);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Converts each returned tag into its managed BusinessModifier wrapper, in the order
            // the native side reported them.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers_out, businessModifiers_out);
        }

        /// <summary>
        /// This method sets the business modifiers of the IPMI. It replaces all the existing
        /// business modifiers with the new ones passed in.
        /// </summary>
        /// <remarks>
        /// To Add a Business_Modifier.
        /// </remarks>
        /// <param name="businessModifiers">Input business modifiers
        /// </param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Modifying calls pass "geometric_tol" to StartCall, unlike the read-only getters.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // A null array throws NullReferenceException on Length before any native call; an
            // empty array clears all existing modifiers.
            int ret = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])businessModifiers));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Adds business modifiers to an IPMI.
        /// </summary>
        /// <remarks>
        /// Add Business Modifier.
        /// </remarks>
        /// <param name="businessModifiers">Input business modifiers.
        /// </param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // As with SetBusinessModifiers, the array must not be null; here an empty array adds
            // nothing.
            int ret = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])businessModifiers));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Retrieves the associated object of an IPMI
        /// </summary>
        /// <returns>
        /// The associated object
        /// </returns>
        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr assocObj_out;
            // The native side hands back a raw pointer rather than a tag, so the result is wrapped
            // by handle below.
            int ret = JA_IPMI_get_associated_object(this.Tag, out assocObj_out);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // A new wrapper is built on every call, so two calls give two distinct
            // AssociatedObject instances over the same handle.
            return new AssociatedObject(assocObj_out);
        }

        /// <summary>
        /// Retrieves the shared associated object of an IPMI
        /// </summary>
        /// <returns>
        /// The shared associated object
        /// </returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr sharedAssocObj_out;
            int ret = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj_out);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // As with GetAssociatedObject, the wrapper is rebuilt on each call from the returned
            // handle.
            return new AssociatedObject(sharedAssocObj_out);
        }

        /// <summary>
        /// Sets the associated object of an IPMI
        /// </summary>
        /// <remarks>
        /// Associate MTag
        /// </remarks>
        /// <param name="assocObj">Associated object
        /// </param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Null is sent as IntPtr.Zero, so passing null is allowed here and reaches the native
            // side as a zero handle.
            int ret = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets and sets an index of an IPMI.
        /// Index is an integer that determines the order in which multiple IPMIs 
        /// are shown IPMI list
        /// </summary>
        public int Index
        {
            get
            {

                // Each read is a fresh native call; the value is not cached, so it reflects later
                // changes made through the setter.
                NXOpen.Utilities.JAM.StartCall();
                int index_out;
                int ret = JA_IPMI_get_index(this.Tag, out index_out);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return index_out;
            }
            set
            {
                // The value is passed through unchanged; any range checking happens natively and
                // surfaces as an NXException.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                int index_in = value;
                int ret = JA_IPMI_set_index(this.Tag, index_in);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Indicates if a IPMI belongs to a mirror pair.
        /// Whenever an IPMI is mirrored, both the source and the mirror are marked "TRUE".
        /// If an IPMI was never mirrored, or was created without any mirroring in mind - "FALSE".
        /// </summary>
        public bool IsMirrored
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                bool isMirrored_out;
                // True for both the source and the mirror of a mirrored pair, so this alone cannot
                // tell which one is the source.
                int ret = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored_out);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return isMirrored_out;
            }
        }

        /// <summary>
        /// Determines if an IPMI is wave linked or not, if its link type is wave
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                bool isWaveLinked_out;
                int ret = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked_out);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return isWaveLinked_out;
            }
        }

        /// <summary>
        /// Determines link source pmi from annotation.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                Tag sourcePmi_out;
                int ret = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi_out);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The tag is resolved through the object manager and cast to Annotation; an object
                // of another type would make the cast throw InvalidCastException.
                return (Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi_out);
            }
        }
    }
}
