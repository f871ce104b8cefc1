/*
 * Gives a major angular dimension annotation the common PMI operations: business modifiers,
 * associated objects, index, mirroring and link state. Every member passes the object's Tag to a
 * native entry point in libpmija, after JAM.StartCall and JAM.SetLicenseContext. Reads call
 * StartCall with no argument, while writes pass "geometric_tol". A nonzero return code is thrown
 * as an NXException before any result is used. Results come back as a count plus a pointer, a raw
 * pointer, a Tag or a plain value, and each member wraps its result in its own way.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a pmi major angular dimension annotation
    /// </summary>
    public partial class PmiMajorAngularDimension : PmiAngularDimension, IPmi, INXObject
    {
        /// <summary>
        /// Retrieves the business modifiers currently attached to a PMI annotation.
        /// </summary>
        /// <returns> The business modifiers</returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            // The native call returns two outputs together: the number of modifiers and a pointer
            // to that many entries.
            int func_rc = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if (func_rc != 0)
                throw  NXException.Create(func_rc);
            // JAM.ToObjectArray builds the typed array from the count and the pointer; for
            // example, a count of 2 gives a two-element BusinessModifier array.
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Replaces the business modifiers attached to a PMI annotation 
        /// </summary>
        /// <param name="businessModifiers"> The Business Modifiers </param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The count sent is businessModifiers.Length and the tags come from JAM.ToTagArray on
            // the same array, so the two always agree. A null array throws NullReferenceException
            // when Length is read, so the native call is never made.
            int func_rc = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (func_rc != 0)
                throw  NXException.Create(func_rc);
        }

        /// <summary>
        /// Adds the business modifiers to a PMI annotation 
        /// </summary>
        /// <param name="businessModifiers"> The Business Modifiers </param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The arguments have the same shape as in SetBusinessModifiers. Whether the modifiers
            // are added or replaced depends on the native entry point, not on this wrapper.
            int func_rc = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (func_rc != 0)
                throw  NXException.Create(func_rc);
        }

        /// <summary>
        /// Returns the associated object for given Pmi.
        /// </summary>
        /// <returns> Associated Object of PMI </returns>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr assocObj;
            int func_rc = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (func_rc != 0)
                throw  NXException.Create(func_rc);
            NXOpen.Annotations.AssociatedObject notifyTaggedObjectAsAssociatedObject;
            // A zero pointer means there is no associated object, and the method returns null.
            // Otherwise a new AssociatedObject wrapper is built on every call, so two calls never
            // return the same instance, even for the same native object.
            if (assocObj == IntPtr.Zero)
            {
            notifyTaggedObjectAsAssociatedObject = null;
            }
            else
            {
            notifyTaggedObjectAsAssociatedObject = new AssociatedObject(assocObj);
            }
            return notifyTaggedObjectAsAssociatedObject;
        }

        /// <summary>
        /// Retrieves the shared associated object for the given PMI.
        /// </summary>
        /// <returns> Shared Associated Object of PMI </returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr sharedAssocObj;
            int func_rc = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (func_rc != 0)
                throw  NXException.Create(func_rc);
            NXOpen.Annotations.AssociatedObject notifyTaggedObjectAsAssociatedObject;
            // Applies the same null-or-wrap rule as GetAssociatedObject to the shared object
            // pointer.
            if (sharedAssocObj == IntPtr.Zero)
            {
            notifyTaggedObjectAsAssociatedObject = null;
            }
            else
            {
            notifyTaggedObjectAsAssociatedObject = new AssociatedObject(sharedAssocObj);
            }
            return notifyTaggedObjectAsAssociatedObject;
        }

        /// <summary>
        /// Attach the given associated object to this Pmi.
        /// </summary>
        /// <param name="assocObj"> associated Object of PMI </param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // null is sent as IntPtr.Zero, so passing null is accepted here and the native call
            // decides what a missing object means. Otherwise the wrapper's Handle is passed.
            int func_rc = JA_IPMI_set_associated_object(Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (func_rc != 0)
                throw  NXException.Create(func_rc);
        }

        /// <summary>
        /// Retrieves the index of pmi, a value of zero indicates that the pmi is an original and positive values indicate 
        /// that the pmi is a mirrored image.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                // The index is read as a plain int with no conversion.
                int func_rc = JA_IPMI_get_index(Tag, out index);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The value goes to the native call unchecked. Any rejection of it comes back as a
                // nonzero code and is thrown here.
                int func_rc = JA_IPMI_set_index(Tag, value);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
            }
        }

        /// <summary>
        /// Retrieves is mirrored of the pmi
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMirrored;
                // The import marshals the bool as one byte (UnmanagedType.U1) rather than the
                // four-byte default for P/Invoke booleans.
                int func_rc = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return isMirrored;
            }

        }

        /// <summary>
        /// Retrieves isWaveLinked of the pmi
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isWaveLinked;
                // This is read with the same one-byte bool marshalling as IsMirrored.
                int func_rc = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return isWaveLinked;
            }

        }

        /// <summary>
        /// Returns the source pmi of given pmi.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePmi;
                // The native call returns a Tag, not a pointer. NXObjectManager.Get maps the Tag
                // to its managed object, and the cast throws InvalidCastException if that object
                // is not an Annotation.
                int func_rc = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (func_rc != 0)
                    throw  NXException.Create(func_rc);
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }

        }

        // ---- Wrapper Infrastructure ---- 
        protected internal PmiMajorAngularDimension()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, with no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These imports take the Tag by value as the first argument, where the locator data
        /// wrapper passes an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);

        /// <summary>
        /// The count travels as a separate int beside the Tag array, so the two must stay in step;
        /// the wrapper methods take both from the same array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);

        /// <summary>
        /// Like the mirrored flag, this import declares one-byte bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);

        /// <summary>
        /// The link source comes back as a Tag, which the property resolves through
        /// NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

    }
}
