/*
 * Exposes PMI queries and edits for a line weld annotation by forwarding each call to native entry
 * points in libpmija, keyed by the object's Tag. Every public member follows the same sequence. It
 * begins the call through Utilities.JAM.StartCall, invokes the native function, throws
 * NXException.Create on a nonzero status, and then converts the raw output into managed values.
 * Members that change the object pass "geometric_tol" to StartCall, while read-only members use
 * the no-argument form. The class declares no fields, so every read goes back to the native
 * object.
 */
using System;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary> PmiLineWeld  </summary>
    /// <remarks> To create instances of this class, use @link NXOpen.Annotations.LineWeldBuilder::NXOpen.Annotations.LineWeldBuilder.Commit @endlink  </remarks>
    /// <par>  Created in v19.0.0  </par>
    public class PmiLineWeld : LineWeld, IPmi
    {
#pragma warning disable 1591

        /// <summary>
        /// The modifiers come back as a count plus a pointer to a native array.
        /// GetBusinessModifiers hands both values from this one call to ToObjectArray together.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi,out int nBusinessModifiers, out IntPtr businessModifiers)
;

        /// <summary>
        /// The count and the tag array travel as separate arguments. The managed wrappers keep them
        /// consistent by taking Length from the same array they convert.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers)
;

        /// <summary>
        /// Same parameter shape as the set entry point; only the exported symbol differs.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers)
;

        /// <summary>
        /// Returns a raw pointer rather than a Tag, so the wrapper builds an AssociatedObject
        /// around it instead of looking it up through NXObjectManager.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi,out IntPtr assocObj)
;

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi,out IntPtr sharedAssocObj)
;

        /// <summary>
        /// Takes a pointer; SetAssociatedObject sends IntPtr.Zero when it is given null.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj)
;

        /// <summary>
        /// The index crosses the boundary as a plain int both ways, with no range check on the
        /// managed side.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi,out int index)
;

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index)
;

        /// <summary>
        /// U1 marshals the native boolean as a single byte instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isMirrored)
;

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked)
;

        /// <summary>
        /// Unlike the other getters, the link source arrives as a Tag, which LinkSource resolves
        /// through NXObjectManager.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi,out Tag sourcePmi)
;
#pragma warning restore 1591

        /// <summary>
        /// The constructor does no work and adds no state to the base class.
        /// </summary>
        protected internal PmiLineWeld () {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call made through a
        /// LineWeld reference reaches the base version directly, which gives the same result
        /// because this body adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();        }

        /// <summary> Return business modifiers associated with this feature </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            Utilities.JAM.StartCall();
            int nBusinessModifiers_inst;
            IntPtr businessModifiers_inst = IntPtr.Zero;
            // Both out values are filled by the same call and are then passed together to
            // ToObjectArray along with the element type.
            int ReturnValue = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers_inst, out businessModifiers_inst);
            // A nonzero status becomes an exception before any output is used, so the conversion
            // never sees values from a failed call.
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return (BusinessModifier[])Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers_inst, businessModifiers_inst);
        }

        /// <summary> Set the business modifiers  </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            Utilities.JAM.StartCall("geometric_tol");
            // Reading businessModifiers.Length makes a null array throw NullReferenceException
            // after StartCall but before the native call. An empty array sends a count of 0.
            int ReturnValue = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, Utilities.JAM.ToTagArray(businessModifiers));
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary> Add the business modifiers  </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            Utilities.JAM.StartCall("geometric_tol");
            // Built exactly like SetBusinessModifiers, with the same null and empty-array
            // behaviour; only the native entry point differs.
            int ReturnValue = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, Utilities.JAM.ToTagArray(businessModifiers));
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary> Return associated object of this object  </summary>
        public AssociatedObject GetAssociatedObject()
        {
            Utilities.JAM.StartCall();
            IntPtr assocObj_inst;
            int ReturnValue = JA_IPMI_get_associated_object(this.Tag, out assocObj_inst);
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // A new wrapper is created on every call, so two calls yield distinct AssociatedObject
            // instances even for the same native pointer.
            return new AssociatedObject(assocObj_inst);
        }

        /// <summary> Return shared associated object of this object  </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            Utilities.JAM.StartCall();
            IntPtr sharedAssocObj_inst;
            int ReturnValue = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj_inst);
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // Same wrapping as GetAssociatedObject, reading from the shared entry point instead.
            return new AssociatedObject(sharedAssocObj_inst);
        }

        /// <summary> Set the associated object  </summary>
        /// <remarks> @deprecated @deprecated since V8.0</remarks>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            Utilities.JAM.StartCall("geometric_tol");
            // A null argument is sent as IntPtr.Zero rather than throwing; otherwise the wrapper's
            // Handle is passed through unchanged.
            int ReturnValue = JA_IPMI_set_associated_object(this.Tag, (null==assocObj) ? IntPtr.Zero: assocObj.Handle);
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary> Returns the index </summary>
        public int Index
        {
            get
            {
                Utilities.JAM.StartCall();
                int index_inst;
                int ReturnValue = JA_IPMI_get_index(this.Tag, out index_inst);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return index_inst;
            }
            set
            {
                // The setter uses the "geometric_tol" form of StartCall like the other mutators,
                // while the getter above uses the no-argument form.
                Utilities.JAM.StartCall("geometric_tol");
                int index = value;
                int ReturnValue = JA_IPMI_set_index(this.Tag,index);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }

        /// <summary> Is IPMI mirrored?  </summary>
        public bool IsMirrored
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isMirrored_inst;
                // Mirroring is read-only here: no native setter is declared for it.
                int ReturnValue = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored_inst);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return isMirrored_inst;
            }
        }

        /// <summary> Is IPMI wave linked?  </summary>
        /// <remarks> Return true, if the IPMI is wave linked</remarks>
        /// <returns>  true: is wave linked; false: not wave linked </returns>
        public bool IsWaveLinked
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isWaveLinked_inst;
                // Read-only like IsMirrored, and uses the same one-byte boolean marshalling.
                int ReturnValue = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked_inst);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return isWaveLinked_inst;
            }
        }

        /// <summary> Return the link source if shared note </summary>
        public Annotation LinkSource
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag sourcePmi_inst;
                int ReturnValue = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi_inst);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                // The Tag is resolved to its managed object and cast to Annotation. An object of
                // another type makes the cast throw InvalidCastException, while a null result
                // passes through as null.
                return (Annotation)Utilities.NXObjectManager.Get(sourcePmi_inst);
            }
        }
    }
}
