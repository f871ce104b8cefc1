/*
 * Exposes a datum target's PMI properties to managed callers by forwarding each member to an entry
 * point in the native libpmija library, passing this object's Tag to say which annotation is
 * meant. Every member runs the same sequence: start a JAM call, set the license context, call the
 * extern function, and throw the exception built by NXException.Create for any nonzero return
 * code. Getters convert their out values to managed form: a pointer becomes an AssociatedObject or
 * null, a pointer and count become a BusinessModifier array, and a Tag becomes an Annotation.
 * Setters pass "geometric_tol" to StartCall, while getters call it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Adds the IPMI members on top of DraftingDatumTarget. The class holds no fields of its own,
    /// so every value is read from or written to the native side on each access, and nothing is
    /// cached between calls.
    /// </summary>
    public class DatumTarget : DraftingDatumTarget, IPmi, INXObject
    {
        # region Internal Methods

        protected internal DatumTarget()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class has no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        # endregion

        # region Business Functions

        /// <summary>
        /// Get the IPMI business modifiers
        /// </summary>
        /// <returns>Business modifiers</returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int businessModifiers_count;
            // Starts as IntPtr.Zero and is filled by the native call together with the count. The
            // pair is then handed to ToObjectArray to build the result.
            IntPtr businessModifiers_array_pp = System.IntPtr.Zero;

            // The count and the pointer come back as a pair, and both go unchanged to
            // ToObjectArray. Any nonzero result makes the method throw before that conversion is
            // reached.
            int result = JA_IPMI_get_business_modifiers(
				this.Tag,
				out businessModifiers_count, out businessModifiers_array_pp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Builds the managed array from the native count and pointer, then casts it to
            // BusinessModifier[] because ToObjectArray is called with a Type argument.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), businessModifiers_count, businessModifiers_array_pp);
        }

        /// <summary>
        /// Set the IPMI business modifiers
        /// </summary>
        /// <param name="businessModifiers">Business modifiers to set</param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Setters pass "geometric_tol" here, while the getters call StartCall with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Replaces the whole list, unlike AddBusinessModifiers, which appends. The array must
            // be non-null, because its Length is read before the native call. The Length and the
            // tag array are passed as a matching count and array.
            int result = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Add the IPMI business modifiers to the end of the business modifiers array
        /// </summary>
        /// <param name="businessModifiers">Business modifiers to add</param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends the same count and tag array as SetBusinessModifiers, but to the add entry
            // point, so the existing modifiers are kept and the new ones are added at the end.
            int result = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Get the IPMI associated object for display
        /// </summary>
        /// <returns>Associated Object</returns>
        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            AssociatedObject assocObj;
            IntPtr assocObj_ptr;

            // The native function reports a possibly zero pointer rather than a tag, so the result
            // is wrapped in AssociatedObject instead of being looked up through NXObjectManager.
            int result = JA_IPMI_get_associated_object(this.Tag, out assocObj_ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer means there is no associated object, and callers get null instead of
            // a wrapper around a zero handle.
            if (assocObj_ptr == System.IntPtr.Zero)
            {
                assocObj = null;
            }
            else
            {
                assocObj = new AssociatedObject(assocObj_ptr);
            }

            return assocObj;
        }

        /// <summary>
        /// Get the IPMI shared associated object
        /// </summary>
        /// <returns>Associated Object</returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            AssociatedObject sharedAssocObj;
            IntPtr sharedAssocObj_ptr;

            // Uses the same pointer-to-wrapper mapping as GetAssociatedObject, but reads from the
            // shared associated object entry point. A zero pointer again becomes null.
            int result = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj_ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            if (sharedAssocObj_ptr == System.IntPtr.Zero)
            {
                sharedAssocObj = null;
            }
            else
            {
                sharedAssocObj = new AssociatedObject(sharedAssocObj_ptr);
            }

            return sharedAssocObj;
        }

        /// <summary>
        /// Set the IPMI associated object
        /// </summary>
        /// <param name="assocObj">Associated object</param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Maps null to IntPtr.Zero, which mirrors the getters, where a zero pointer becomes
            // null.
            int result = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Property to get and set index for the IPMI
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int index;

                // The extern comment gives the native type as unsigned int, while the managed side
                // reads it as a 32-bit int.
                int result = JA_IPMI_get_index(this.Tag, out index);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;
                // Passes the value straight through with no range check on the managed side. Any
                // rejection shows up as a nonzero result and is thrown as an exception.
                int result = JA_IPMI_set_index(this.Tag, index);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Property to check if the IPMI is mirrored
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

				bool isMirrored;

                // The out bool is marshalled as a single byte, as the extern declaration
                // specifies.
                int result = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Property to check if the IPMI is wave-linked
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
           
				bool isWaveLinked; 

                // Follows the same one-byte bool pattern as IsMirrored, but reads from the
                // IsWaveLinked entry point.
                int result = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Property to give us the LinkSource of the IPMI.
        /// This property should not be set.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
 
				Tag sourcePmi; 

                // The native side returns a Tag rather than a pointer, so the object is resolved
                // through NXObjectManager instead of being wrapped directly.
                int result = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the object returned by
                // NXObjectManager.Get is not an Annotation.
                return (Annotation)NXObjectManager.Get(sourcePmi);
            }
        }

        # endregion

    

        # region  Externals

        /// <summary>
        /// Every extern uses the Cdecl calling convention and returns an int status code, where
        /// zero means success. SuppressUnmanagedCodeSecurity skips the per-call runtime security
        /// stack walk.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag /*ipmi*/ ipmi, 
			out int /*int*/ nBusinessModifiers
, out IntPtr /*enum IPMI_business_modifier_t* */ businessModifiers
);

        /// <summary>
        /// The extern comment names an enum array, but the managed side passes a Tag array built by
        /// ToTagArray. The count parameter must match that array's length.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag /*ipmi*/ ipmi, 
			int /*int*/ nBusinessModifiers
,Tag [] 			/*enum IPMI_business_modifier_t* */ businessModifiers
);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag /*ipmi*/ ipmi, 
			int /*int*/ nBusinessModifiers
,Tag [] 			/*enum IPMI_business_modifier_t* */ businessModifiers
);

        /// <summary>
        /// Returns a pointer through an out parameter. The getters treat a zero pointer as meaning
        /// that no associated object exists.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag /*ipmi*/ ipmi, 
			out IntPtr /*struct IPMI_associated_object_t * */ assocObj
);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag /*ipmi*/ ipmi, 
			out IntPtr /*struct IPMI_associated_object_t * */ sharedAssocObj
);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag /*ipmi*/ ipmi, 
			IntPtr /*struct IPMI_associated_object_t * */ assocObj
);

        /// <summary>
        /// The extern comment gives the native type as unsigned int, but the parameter is declared
        /// as int, and the setter passes it in the same way.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag /*ipmi*/ ipmi, 
			out int /*unsigned int*/ index
);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag /*ipmi*/ ipmi, 
			int /*unsigned int*/ index
);

        /// <summary>
        /// UnmanagedType.U1 marshals the bool as one byte rather than the four-byte Win32 BOOL that
        /// is the P/Invoke default, matching the native logical type named in the comment.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag /*ipmi*/ ipmi, 
			[MarshalAs(UnmanagedType.U1)] out bool /*logical*/ isMirrored
);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag /*ipmi*/ ipmi, 
			[MarshalAs(UnmanagedType.U1)] out bool /*logical*/ isWaveLinked
);

        /// <summary>
        /// The source comes back as a Tag, which the LinkSource getter resolves through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag /*ipmi*/ ipmi, 
			out Tag /*pmi*/ sourcePmi
);


        # endregion
    }
}
