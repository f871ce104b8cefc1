/*
 * Adds the IPMI operations to a bolt circle centerline by calling native libpmija functions that
 * take the object's Tag directly. It manages business modifiers (replace or append), the
 * associated and shared associated objects, and an integer index. It also reports mirror and
 * wave-link status and the linked source annotation, all read-only. Getters call JAM.StartCall
 * with no argument, while the modifying calls pass "geometric_tol"; every call then sets the
 * license context, and any nonzero status becomes an NXException. Object references cross the
 * boundary either as Tags or as raw pointers wrapped in AssociatedObject.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a PMI bolt circle centerline
    /// </summary>
    public class PmiBoltCircleCenterline : BaseBoltCircleCenterline, IPmi, INXObject {
        #region DllImport

        /// <summary>
        /// Returns a count and a pointer to that many business modifier entries, and the two are
        /// converted together.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(
            Tag ipmi,
            out int nBusinessModifiers,
            out IntPtr businessModifiers);

        /// <summary>
        /// Set and add share one signature, a count followed by a Tag array of that length; only
        /// the entry point differs.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(
            Tag ipmi,
            int nBusinessModifiers,
            Tag[] businessModifiers);

        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(
            Tag ipmi,
            int nBusinessModifiers,
            Tag[] businessModifiers);

        /// <summary>
        /// The associated object travels as a raw pointer rather than a Tag, and the getter treats
        /// a zero pointer as no object.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(
            Tag ipmi,
            out IntPtr assocObj);

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(
            Tag ipmi,
            out IntPtr sharedAssocObj);

        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(
            Tag ipmi,
            IntPtr assocObj);

        /// <summary>
        /// The index is a plain int in both directions.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(
            Tag ipmi,
            out int index);

        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(
            Tag ipmi,
            int index);

        /// <summary>
        /// Marshaled as a single byte, so the native side must write a one-byte boolean rather than
        /// the four-byte default used for bool.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(
            Tag ipmi,
            [MarshalAs(UnmanagedType.U1)]out bool isMirrored);

        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(
            Tag ipmi,
            [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked);

        /// <summary>
        /// The source comes back as a Tag, which LinkSource resolves to a managed object.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(
            Tag ipmi,
            out Tag sourcePmi);
        #endregion

        #region Constructor
        /// <summary>
        /// Takes no pointer, because every native call in this class uses this.Tag instead.
        /// </summary>
        protected internal PmiBoltCircleCenterline()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gets all the business modifiers.<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            // The status is checked before the count and pointer are used, so ToObjectArray never
            // sees output from a failed call.
            int __result = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native count sets how many BusinessModifier objects are built, for example 3 for
            // an nBusinessModifiers of 3, and the result is cast to the typed array.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Sets all the business modifiers.<br />
        ///
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Modifying calls pass "geometric_tol" to StartCall, unlike the getters in this class.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at Length before ToTagArray or the native call runs; an empty array sends a count of
            // 0.
            int __result = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Adds a set of business modifiers to the existing list of
        /// applied business modifiers.<br />
        ///
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count-and-Tag-array form as SetBusinessModifiers, with the same null
            // and empty behavior; only the native entry point differs.
            int __result = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the object to which the geometric tolerance is associatively
        /// attached.<br />
        ///
        /// </summary>
        ///
        /// <returns>
        /// Associated datum feature symbol or null if not associated to any
        /// object.
        /// </returns>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public AssociatedObject GetAssociatedObject()
        {
            // Getters start the call with no name, unlike the setters below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssociatedObject __return_value;
            IntPtr assocObj;
            int __result = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A zero pointer maps to null, so callers test the result for null instead of catching
            // an exception.
            if(assocObj == IntPtr.Zero)
            {
                __return_value = null;
            }
            else
            {
                // A new wrapper is created on every call, so results from separate calls are
                // different managed instances even for the same native pointer.
                __return_value = new AssociatedObject(assocObj);
            }
            AssociatedObject result = __return_value;
            return result;
        }

        /// <summary>
        /// Gets the object to whome the image of the centerline should be linked
        /// associatively.<br />
        ///
        /// </summary>
        ///
        /// <returns>
        /// Associated datum feature symbol or null if not associated to any
        /// object.
        /// </returns>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssociatedObject __return_value;
            IntPtr sharedAssocObj;
            // Same steps as GetAssociatedObject, including the zero-to-null mapping and a fresh
            // wrapper each time, but against the shared associated object entry point.
            int __result = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            if(sharedAssocObj == IntPtr.Zero)
            {
                __return_value = null;
            }
            else
            {
                __return_value = new AssociatedObject(sharedAssocObj);
            }
            AssociatedObject result = __return_value;
            return result;
        }

        /// <summary>
        /// Sets the object to which the geometric tolerance should be attached.<br />
        /// 
        /// </summary>
        ///
        /// <param name="assocObj">
        /// Associated datum feature symbol or null if not associated to any
        /// object.
        /// </param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // null is sent as IntPtr.Zero, the same value the getters turn back into null;
            // otherwise the wrapper's Handle is passed.
            int __result = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        #endregion

        #region Properties
        /// <summary> 
        /// Gets or sets the Index.<br />
        /// 
        /// </summary>
        /// 
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public int Index
        {
            get
            {
                // Reading the index uses the unnamed StartCall, like the other getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                int __result = JA_IPMI_get_index(this.Tag, out index);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return index;
            }
            set
            {
                // This setter passes "geometric_tol" where the getter passes nothing, and the
                // value goes through with no managed range check.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;
                int __result = JA_IPMI_set_index(this.Tag, index);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the Is mirrored status of the orientation.<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                // The bool is filled from the single byte declared on the import.
                int __result = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Gets the Is Source PMI linked in Wave
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                // Read-only, since nothing in this class sets the link state.
                int __result = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Gets the LinkSource feature of this Pmi object if IsWaveLinked returns
        /// true, otherwise this property is null
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmi;
                // The Tag is delivered through the out parameter and resolved only after the
                // status check succeeds.
                int __result = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get resolves the Tag to its managed object, and the cast
                // requires that object to be an Annotation or null; any other type throws
                // InvalidCastException.
                return (Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
        #endregion

    }

}
#pragma warning restore 1591
