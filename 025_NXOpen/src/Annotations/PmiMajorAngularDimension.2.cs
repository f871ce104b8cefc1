/*
 * Wraps a major angular dimension as PMI, reaching native libpmija functions through the object's
 * Tag for business modifiers, the associated object, the index, the mirror and wave-link flags,
 * and the link source. Each public member starts the call with Utilities.JAM.StartCall, calls its
 * native function, and throws NXException.Create if the status is not zero. Only after that does
 * it turn pointers or tags into managed objects. Mutators pass "geometric_tol" to StartCall and
 * getters pass nothing. No fields are declared, so each property read queries native state afresh.
 */
using System;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary> PmiMajorAngularDimension  </summary>
    /// <remarks> To create instances of this class, use @link NXOpen.Annotations.PmiMajorAngularDimensionBuilder::NXOpen.Annotations.PmiMajorAngularDimensionBuilder.Commit @endlink  </remarks>
    /// <par>  Created in v19.0.0  </par>
    public class PmiMajorAngularDimension : PmiAngularDimension, IPmi
    {
#pragma warning disable 1591

        /// <summary>
        /// Yields a modifier count and a pointer to the native array; both feed ToObjectArray in
        /// GetBusinessModifiers.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi,out int nBusinessModifiers, out IntPtr businessModifiers)
;

        /// <summary>
        /// Count and tags go as separate arguments; the wrappers derive the count from the very
        /// array they convert, which keeps the two aligned.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers)
;

        /// <summary>
        /// Identical in shape to the set entry point; only the export name differs.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers)
;

        /// <summary>
        /// Produces a pointer, not a Tag, which is why the getter wraps it with new
        /// AssociatedObject rather than resolving it through NXObjectManager.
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
        /// Accepts a pointer, which is IntPtr.Zero when SetAssociatedObject receives null.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj)
;

        /// <summary>
        /// The index is exchanged as an unchecked int in both directions.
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
        /// The one-byte U1 marshalling replaces the default four-byte BOOL representation.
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
        /// Returns a Tag, unlike the pointer-based getters; LinkSource maps it to a managed object.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi,out Tag sourcePmi)
;
#pragma warning restore 1591

        /// <summary>
        /// Empty constructor that adds nothing to the PmiAngularDimension base.
        /// </summary>
        protected internal PmiMajorAngularDimension () {}

        /// <summary>
        /// Hides the base initialize with new and simply forwards to it. A call through a
        /// base-typed reference bypasses this method with no change in effect.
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
            // The count and pointer are read in one native call and then converted together, so
            // they always describe the same array.
            int ReturnValue = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers_inst, out businessModifiers_inst);
            // Failure is raised as an exception before the count or pointer is touched.
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            return (BusinessModifier[])Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers_inst, businessModifiers_inst);
        }

        /// <summary> Set the business modifiers  </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            Utilities.JAM.StartCall("geometric_tol");
            // businessModifiers.Length throws NullReferenceException for a null array once
            // StartCall has run. An empty array passes a count of 0.
            int ReturnValue = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, Utilities.JAM.ToTagArray(businessModifiers));
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }

        /// <summary> Add the business modifiers  </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            Utilities.JAM.StartCall("geometric_tol");
            // Mirrors SetBusinessModifiers step for step, including its handling of null and empty
            // arrays, and calls the add entry point instead.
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
            // Each call allocates a fresh wrapper, so repeated calls return different
            // AssociatedObject instances for the same native pointer.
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
            // Same wrapping as GetAssociatedObject, using the shared entry point.
            return new AssociatedObject(sharedAssocObj_inst);
        }

        /// <summary> Set the associated object  </summary>
        /// <remarks> @deprecated @deprecated since V8.0</remarks>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            Utilities.JAM.StartCall("geometric_tol");
            // null is translated to IntPtr.Zero instead of causing an exception; any other
            // argument contributes its Handle.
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
                // Setting uses the "geometric_tol" variant of StartCall, whereas reading uses the
                // plain one.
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
                // Only a getter exists because no native setter for mirroring is declared.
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
                // Also read-only, with the same single-byte boolean conversion as IsMirrored.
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
                // NXObjectManager.Get maps the Tag to its managed object before the cast to
                // Annotation. A non-Annotation object throws InvalidCastException, and a null
                // result stays null.
                return (Annotation)Utilities.NXObjectManager.Get(sourcePmi_inst);
            }
        }
    }
}
