/*
 * Reads and changes the PMI state of a line weld annotation by passing its inherited Tag to
 * libpmija: business modifiers, associated and shared associated objects, symbol index, mirroring
 * and wave linking. Getters call JAM.StartCall() with no argument, while every setter and
 * AddBusinessModifiers pass "geometric_tol". Both then call JAM.SetLicenseContext before the
 * native function. Any nonzero return code is thrown as an NXException, so out values from a
 * failed call are never returned. Returned tags become managed objects through
 * NXObjectManager.Get, and association pointers are wrapped in new AssociatedObject instances.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    /// <summary>
    /// Represents PmiLineWeld object
    /// </summary>
    public class PmiLineWeld : LineWeld, IPmi, INXObject
    {
        protected internal PmiLineWeld()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the business modifiers for the pmi symbol.
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            int error = 0;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            // The native side returns a count and a pointer. JAM.ToObjectArray uses both to build
            // the typed BusinessModifier array.
            error = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }
        /// <summary>
        /// sets the business modifiers for the pmi symbol
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            int error = 0;
            JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the array length as the count, together with the tags from JAM.ToTagArray. A
            // null array throws NullReferenceException when Length is read, before any native
            // call, and an empty array sends a count of zero.
            error = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// adds the business modifiers to the existing ones
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            int error = 0;
            JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count and tag array as SetBusinessModifiers, but the native function
            // adds to the existing modifiers instead of replacing them. A null array again fails
            // at Length.
            error = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// gets the associated object for Pmi. This will return null if it does not have any object to
        /// which it is associated to.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            int error = 0;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject retValue;
            IntPtr assocObj;
            // The association comes back as a raw pointer, not as a tag.
            error = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (error != 0)
                throw NXException.Create(error);
            // A zero pointer means there is no association and yields null. Any other pointer is
            // wrapped in a new AssociatedObject, so two calls give distinct wrapper instances even
            // for the same association.
            if (assocObj == IntPtr.Zero)
                retValue = null;
            else
                retValue = new NXOpen.Annotations.AssociatedObject(assocObj);
            return retValue;
        }
        
        /// <summary>
        /// gets the shared associated object for Pmi
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            int error = 0;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject retValue;
            IntPtr sharedAssocObj;
            error = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (error != 0)
                throw NXException.Create(error);
            // Applies the same null-or-wrap rule as GetAssociatedObject to the shared association.
            if (sharedAssocObj == IntPtr.Zero)
                retValue = null;
            else
                retValue = new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
            return retValue;
        }
        /// <summary>
        /// Sets the associated object for Pmi.<br/>
        /// Setting the value of assocObj to 0(NULL) means that PMI is not associated to geometry
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            int error = 0;
            JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, which unlinks the PMI from geometry.
            // Otherwise the wrapper's Handle is passed, the reverse of the wrapping done by the
            // getters.
            error = JA_IPMI_set_associated_object(Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Property setting the index of the symbols.
        /// </summary>
        public int Index
        {
            get
            {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // Reads the value from the native side on every access; nothing is cached on the
                // managed object.
                error = JA_IPMI_get_index(Tag, out index);
                if (error != 0)
                    throw NXException.Create(error);
                return index;
            }
            set
            {
                int error = 0;
                JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passes the value through unchanged with no managed range check, so any rejection
                // arrives as a native error code.
                int tempIndex = value;
                error = JA_IPMI_set_index(Tag, tempIndex);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Property indicating if the Pmi is to be mirrored.
        /// </summary>
        public bool IsMirrored
        {
            get {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                error = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (error != 0) 
                    throw NXException.Create(error);
                return isMirrored;
            }
        }

        /// <summary>
        /// Shows whether this annotation is linked to a wave link pmi source annotation
        /// <br/> <br/>
        /// Created in NX7.5.0.<br/>
        /// </summary>
        public bool IsWaveLinked
        {
            get 
            {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                error = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (error != 0) 
                    throw NXException.Create(error);
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Gets the Smart Pmi source annotation for a smart Pmi child instance
        /// <br/> <br/>
        /// Created in NX7.5.0.<br/>
        /// Can return null if the annotation is not linked 
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get 
            {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmi;
                error = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (error != 0) 
                    throw NXException.Create(error);
                // The source arrives as a tag, is resolved through NXObjectManager.Get and is cast
                // to Annotation. An unlinked annotation can give null.
                return (Annotation)NXObjectManager.Get(sourcePmi);
            }
        }

        /// <summary>
        /// Every import identifies the annotation by its tag, apart from the association arguments,
        /// which are pointers that match AssociatedObject.Handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        /// <summary>
        /// The set and add imports share one signature: the count comes first, followed by the tag
        /// array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out IntPtr sharedAssocObj);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, IntPtr assocObj);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
        /// <summary>
        /// MarshalAs U1 marshals the out bool as one byte instead of the default four-byte Windows
        /// BOOL. The wave-link import uses the same rule.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
    }
}
